/*
 * Calls e-conomic web-service operations and finds their data classes by name through reflection,
 * so callers can work from component names such as Debtor read from XML. Connect logs in with the
 * account's agreement number, user name and password. InvokeComponentMethod builds the operation
 * name, calls it and rethrows the service's own exception. GetProperty and SetProperty read and
 * write data-object properties by name and throw when the name is missing.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using EconomicWS;

namespace Selletec.ErpLink.Economic
{
    /// <summary>
    /// Calls the e-conomic API by component and method name.
    /// </summary>
    internal static class ApiHelper
    {
        private const string METHOD_NAME_FORMAT = "{0}_{1}";
        private const string DATA_CLASS_FORMAT = "EconomicWS.{0}Data";

        public static void Connect(EconomicWebService service, AccountSettings account)
        {
            service.Connect(account.AgreementNumber, account.UserName, account.Password);
        }

        /// <summary>
        /// Calls <c>{component}_{method}</c> on the service, for example Debtor_FindByNumber.
        /// </summary>
        public static object InvokeComponentMethod(EconomicWebService service, string componentName, string methodName, object[] args)
        {
            var name = String.Format(METHOD_NAME_FORMAT, componentName, methodName);
            // GetMethod matches only public methods with this exact, case-sensitive name; for
            // example, "Debtor" and "FindByNumber" give Debtor_FindByNumber.
            var method = service.GetType().GetMethod(name);
            if (method == null)
                throw new InvalidOperationException(String.Format("API method was not found. [Method: \"{0}\"]", name));

            try
            {
                return method.Invoke(service, args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrowing the inner exception keeps its type and stack trace, so callers see
                // the service's exception instead of TargetInvocationException.
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                // This line is never reached because Throw always throws; the language requires
                // the catch block to end in a throw or a return.
                throw;
            }
        }

        public static object GetProperty(object obj, string name)
        {
            // The null index reads an ordinary, non-indexed property.
            return FindProperty(obj, name).GetValue(obj, null);
        }

        public static void SetProperty(object obj, string name, object value)
        {
            FindProperty(obj, name).SetValue(obj, value, null);
        }

        /// <summary>
        /// Gives the data class of a component, for example DebtorData for Debtor.
        /// </summary>
        public static Type FindDataClass(string componentName)
        {
            // With throwOnError set, a component without a data class throws TypeLoadException
            // instead of giving null; for example, "Order" looks up EconomicWS.OrderData.
            return typeof(EconomicWebService).Assembly.GetType(String.Format(DATA_CLASS_FORMAT, componentName), true);
        }

        private static PropertyInfo FindProperty(object obj, string name)
        {
            // Only public properties with this exact, case-sensitive name are found.
            var property = obj.GetType().GetProperty(name);
            if (property == null)
                throw new InvalidOperationException(String.Format("Property was not found. [Type: \"{0}\", Property: \"{1}\"]", obj.GetType().Name, name));

            return property;
        }
    }
}
