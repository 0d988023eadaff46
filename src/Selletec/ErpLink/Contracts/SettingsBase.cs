using System;

namespace Selletec.ErpLink.Contracts
{
    /// <summary>
    /// Settings that every import program has; the program's settings class adds its own.
    /// </summary>
    [Serializable]
    public class SettingsBase
    {
        /// <summary>
        /// Address of the shop's service.
        /// </summary>
        public string ServiceUrl { get; set; }

        /// <summary>
        /// The XSLT that turns a shop order into the importer's document, relative to the program.
        /// </summary>
        public string Stylesheet { get; set; }

        public ExportSettings Export { get; set; }
    }
}
