using System;

namespace Selletec.ErpLink.Economic
{
    /// <summary>
    /// The e-conomic account that the importer and the exporter connect with.
    /// </summary>
    [Serializable]
    public class AccountSettings
    {
        public int AgreementNumber { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }
    }
}
