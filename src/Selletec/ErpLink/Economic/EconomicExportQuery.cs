using System;
using Selletec.ErpLink.Contracts;

namespace Selletec.ErpLink.Economic
{
    /// <summary>
    /// An export query with the product filters of the e-conomic exporter.
    /// </summary>
    [Serializable]
    public class EconomicExportQuery : ExportQuery
    {
        /// <summary>
        /// CSV when set, XML otherwise.
        /// </summary>
        public bool ExportCsv { get; set; }

        /// <summary>
        /// Product group numbers separated by spaces, commas or semicolons; empty for all groups.
        /// </summary>
        public string ProductGroups { get; set; }

        public bool AccessibleProducts { get; set; }

        public bool ProductsWithCost { get; set; }

        public bool ProductsWithStock { get; set; }

        public bool ProductsWithAvailable { get; set; }
    }
}
