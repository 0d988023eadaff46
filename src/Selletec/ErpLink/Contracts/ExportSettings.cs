using System;
using System.Collections.Generic;

namespace Selletec.ErpLink.Contracts
{
    [Serializable]
    public class ExportSettings
    {
        /// <summary>
        /// The shop's upload handler that takes the exported files.
        /// </summary>
        public string UploadHandlerName { get; set; }

        public List<ExportQuery> Queries { get; set; }
    }
}
