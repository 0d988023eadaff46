using System.Xml;
using System.Xml.Xsl;

namespace Selletec.ErpLink.Contracts
{
    public interface IImporter
    {
        bool IsXsltExtensionsExists { get; }

        void AddXsltExtensions(XsltArgumentList argumentList);

        void Open();

        void Close();

        /// <summary>
        /// Imports one transformed shop order and gives its sales order number.
        /// </summary>
        string Import(XmlDocument order);
    }
}
