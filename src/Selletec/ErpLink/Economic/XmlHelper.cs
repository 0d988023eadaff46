using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Selletec.ErpLink.Economic
{
    internal static class XmlHelper
    {
        public static string GetAttribute(XmlElement element, string name, string defaultValue)
        {
            return element.HasAttribute(name) ? element.GetAttribute(name) : defaultValue;
        }

        public static string GetAttribute(XmlElement element, string name, bool required)
        {
            if (required && !element.HasAttribute(name))
                throw new InvalidOperationException(String.Format("Required attribute is missing. [Element: \"{0}\", Attribute: \"{1}\"]", element.Name, name));

            return GetAttribute(element, name, null);
        }

        /// <summary>
        /// Reads an object of <paramref name="type"/> whose root element is in the type's own XML
        /// namespace, as the API's data classes are written.
        /// </summary>
        public static object DeserializeXml(Type type, string xml)
        {
            var xmlType = (XmlTypeAttribute)Attribute.GetCustomAttribute(type, typeof(XmlTypeAttribute));
            using (var reader = new StringReader(xml))
            {
                return new XmlSerializer(type, xmlType == null ? null : xmlType.Namespace).Deserialize(reader);
            }
        }
    }
}
