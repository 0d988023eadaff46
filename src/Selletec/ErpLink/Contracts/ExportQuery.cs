using System;

namespace Selletec.ErpLink.Contracts
{
    [Serializable]
    public class ExportQuery
    {
        public string Name { get; set; }

        /// <summary>
        /// Hands the exported file to the shop's upload handler.
        /// </summary>
        public void SaveFile(string data, string fileName, string uploadHandlerName)
        {
            ServiceAgent.Current.Upload(uploadHandlerName, fileName, data);
        }
    }
}
