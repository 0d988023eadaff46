using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Selletec.ErpLink.Economic
{
    /// <summary>
    /// Description of one record to import: the element is named after the API component, for
    /// example Debtor, and its children describe how the record is found, created and read.
    /// </summary>
    internal class Component
    {
        private const string EDITABLE_ATTRIBUTE = "editable";
        private const string STORE_ATTRIBUTE = "store";
        private const string VARIABLE_ATTRIBUTE = "variable";
        private const string SEARCH_ELEMENT = "search";
        private const string DATA_ELEMENT = "data";
        private const string BIND_ELEMENT = "bind";
        private const string RETRIEVE_ELEMENT = "retrieve";
        private const string UPDATE_ELEMENT = "update";

        public string Name { get; private set; }

        /// <summary>
        /// Whether the record may be created when the search does not find it.
        /// </summary>
        public bool IsEditable { get; private set; }

        public Method SearchMethod { get; private set; }

        /// <summary>
        /// The data object for CreateFromData, as its XML serialization.
        /// </summary>
        public string DataXml { get; private set; }

        public Binding[] Bindings { get; private set; }

        /// <summary>
        /// The variable that the record's handle is stored in.
        /// </summary>
        public string StoredVariableName { get; private set; }

        /// <summary>
        /// Data property to variable name.
        /// </summary>
        public Dictionary<string, string> RetrievedFields { get; private set; }

        /// <summary>
        /// Field to value, set on a record that the search found.
        /// </summary>
        public Dictionary<string, object> UpdatedFields { get; private set; }

        public Component(XmlNode node)
        {
            var element = node as XmlElement;
            if (element == null)
                throw new ArgumentException("Component must be an element", "node");

            Name = element.Name;
            IsEditable = XmlConvert.ToBoolean(XmlHelper.GetAttribute(element, EDITABLE_ATTRIBUTE, "false"));
            StoredVariableName = XmlHelper.GetAttribute(element, STORE_ATTRIBUTE, null);

            var search = element[SEARCH_ELEMENT];
            if (search != null)
                SearchMethod = new Method(search, Name);

            var data = element[DATA_ELEMENT];
            if (data != null)
                DataXml = Children(data).Select(e => e.OuterXml).FirstOrDefault();

            var bind = element[BIND_ELEMENT];
            if (bind != null)
                Bindings = Children(bind).Select(e => new Binding(e)).ToArray();

            var retrieve = element[RETRIEVE_ELEMENT];
            if (retrieve != null)
                RetrievedFields = Children(retrieve).ToDictionary(e => e.Name, e => e.GetAttribute(VARIABLE_ATTRIBUTE));

            var update = element[UPDATE_ELEMENT];
            if (update != null)
                UpdatedFields = Children(update).ToDictionary(e => e.Name, ParseXmlField);
        }

        /// <summary>
        /// The static value of an argument or updated field: the element's text, as the API's
        /// number, name and text parameters take it.
        /// </summary>
        public static object ParseXmlField(XmlElement element)
        {
            return element.InnerText;
        }

        private static IEnumerable<XmlElement> Children(XmlElement element)
        {
            return element.ChildNodes.OfType<XmlElement>();
        }
    }
}
