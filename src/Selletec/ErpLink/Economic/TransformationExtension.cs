using System;
using System.Globalization;
using System.Linq;
using EconomicWS;
using log4net;

namespace Selletec.ErpLink.Economic
{
    /// <summary>
    /// Shared object for executing transformation functions.
    /// </summary>
    public class TransformationExtension
    {
        private const string NAMESPACE = "urn:economic";

        private static readonly ILog _log = LogManager.GetLogger(typeof(TransformationExtension));

        private readonly EconomicWebService _service;

        public static string Namespace
        {
            get { return NAMESPACE; }
        }

        public TransformationExtension(EconomicWebService service)
        {
            if (service == null)
                throw new ArgumentNullException("service");

            _service = service;
        }

        public string GetUnusedDebtorNumber()
        {
            _log.Info("GetUnusedDebtorNumber()");

            // The next number is one above the largest existing debtor number, or 1 when there are
            // none, for example 1, 5 and 12 give 13.
            var debtors = _service.Debtor_GetAll();

            var maxNumber = 0;

            if (debtors != null && debtors.Length > 0)
            {
                _log.DebugFormat("{0} debtor records found.", debtors.Length);
                // Every debtor number must parse as an integer, or this call throws.
                maxNumber = debtors.Max(handle => Int32.Parse(handle.Number));
            }

            maxNumber++;

            _log.InfoFormat("Result: {0}", maxNumber);
            return maxNumber.ToString(CultureInfo.InvariantCulture);
        }

        public bool CheckDebtorExists(string customerNumber)
        {
            // A debtor exists when the service returns any handle for the number.
            var result = _service.Debtor_FindByNumber(customerNumber) != null;

            _log.InfoFormat("CheckDebtorExists( {0} ) = {1}", customerNumber, result);

            return result;
        }
    }
}
