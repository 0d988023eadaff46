using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using EconomicWS;
using log4net;
using Selletec.ErpLink.Contracts;

namespace Selletec.ErpLink.Economic
{
    internal class Importer : IImporter
    {
        private const string SALES_ORDER_NUMBER_KEY = "SalesOrderNumber";
        private const string CUSTOMER_NUMBER_KEY_PREFIX = "SaveCustomerNo:";
        private const string CREATE_FROM_DATA_METHOD = "CreateFromData";
        private const string GET_DATA_METHOD = "GetData";
        private const string SET_METHOD_FORMAT = "Set{0}";
        private const char CUSTOMER_NUMBER_OPTIONS_SEPARATOR = ':';

        private static readonly ILog _log = LogManager.GetLogger(typeof(Importer));

        private readonly AccountSettings _account;
        private readonly Dictionary<string, object> _variables;
        private EconomicWebService _service;

        private string SalesOrderNumber
        {
            // Set only once a component stores or retrieves a value under this name; until then it
            // is null.
            get { return _variables.ContainsKey(SALES_ORDER_NUMBER_KEY) ? _variables[SALES_ORDER_NUMBER_KEY].ToString() : null; }
        }

        public Importer(AccountSettings account)
        {
            if (account == null)
                throw new ArgumentNullException("account");

            _account = account;
            _variables = new Dictionary<string, object>();
        }

        public bool IsXsltExtensionsExists
        {
            get { return true; }
        }

        public void AddXsltExtensions(XsltArgumentList argumentList)
        {
            // Needs Open to have run first, because the extension rejects a null service.
            argumentList.AddExtensionObject(TransformationExtension.Namespace, new TransformationExtension(_service));
        }

        public void Open()
        {
            _service = new EconomicWebService
            {
                CookieContainer = new System.Net.CookieContainer(),
                AppIdentifierHeader = GetAppIdentifier()
            };

            ApiHelper.Connect(_service, _account);
        }

        public void Close()
        {
            _service.Disconnect();
            _service = null;
        }

        public string Import(XmlDocument order)
        {
            if (order == null)
                throw new ArgumentNullException("order");

            if (order.DocumentElement == null)
                throw new ArgumentException("Document element not exists", "order");

            // Variables are cleared before and after each order so that no values leak from one
            // order into the next.
            _variables.Clear();

            try
            {
                // Top-level components are processed in document order, since later ones can
                // reference variables stored by earlier ones.
                order.DocumentElement.ChildNodes.OfType<XmlElement>().ToList().ForEach(Process);
                return SalesOrderNumber;
            }
            finally
            {
                _variables.Clear();
            }
        }

        /// <summary>
        /// Создает компонент и входящие в нее подкомпоненты по описанию в XML-элементе.
        /// </summary>
        /// <param name="element">Описание компонента.</param>
        private void Process(XmlNode element)
        {
            try
            {
                Process(new Component(element));
            }
            catch (Exception ex)
            {
                // Failures before a sales order number is known abort the whole import; once the
                // order exists, later errors are only logged so the number can still be returned.
                if (SalesOrderNumber == null)
                    throw;

                _log.Error(ex);
            }
        }

        /// <summary>
        /// Создает компонент и входящие в нее подкомпоненты по описанию.
        /// </summary>
        /// <param name="component">Описание компонента.</param>
        private object Process(Component component)
        {
            _log.InfoFormat("Importing {0}", component.Name);

            // An existing record found by search is updated in place; a new one is created only
            // when the component is editable.
            object handle = Search(component);
            if (handle != null)
            {
                UpdateFields(component, handle);
            }
            else if (component.IsEditable)
            {
                object data = CollectData(component);
                handle = Save(component.Name, data);
            }
            else
            {
                throw new InvalidOperationException(String.Format("Required component was not found. [SearchString: \"{0}\"]", GetComponentSearchString(component)));
            }

            // A null handle, which only Save can return here, skips storing and retrieving values.
            if (handle != null)
            {
                StoreHandle(component, handle);
                RetrieveValues(component, handle);
            }

            _log.InfoFormat("Import of \"{0}\" finished.", component.Name);
            return handle;
        }

        private void StoreHandle(Component component, object handle)
        {
            if (String.IsNullOrEmpty(component.StoredVariableName))
                return;

            // Dictionary.Add throws when the same variable name is stored twice within one order.
            _variables.Add(component.StoredVariableName, handle);
        }

        private void RetrieveValues(Component component, object handle)
        {
            if (component.RetrievedFields == null)
                return;

            _log.InfoFormat("Invoke {0}_{1}( {2} )", component.Name, GET_DATA_METHOD, SerializeToXml(handle, false));
            object data = ApiHelper.InvokeComponentMethod(_service, component.Name, GET_DATA_METHOD, new[] { handle });
            _log.Debug(SerializeToXml(data, true));

            foreach (var kv in component.RetrievedFields)
            {
                var property = kv.Key;
                var name = kv.Value;
                var value = ApiHelper.GetProperty(data, property);
                SaveRetrievedValue(name, value);
            }
        }

        private void UpdateFields(Component component, object handle)
        {
            if (component.UpdatedFields == null)
                return;

            foreach (var kv in component.UpdatedFields)
            {
                _log.DebugFormat("Set {0}.{1}='{2}'", component.Name, kv.Key, kv.Value);
                ApiHelper.InvokeComponentMethod(_service, component.Name, String.Format(SET_METHOD_FORMAT, kv.Key), new[] { handle, kv.Value });
            }
        }

        private void SaveRetrievedValue(string name, object value)
        {
            // Names with the "SaveCustomerNo:" prefix are written back to the shop instead of
            // being stored as variables, for example "SaveCustomerNo:42:overwrite".
            if (value != null && name.StartsWith(CUSTOMER_NUMBER_KEY_PREFIX))
            {
                var options = name.Split(CUSTOMER_NUMBER_OPTIONS_SEPARATOR);
                // The name must contain a contact id after the prefix, or indexing throws.
                var contactId = options[1];
                var overwrite = options.Length > 2 && options[2] == "overwrite";
                SaveCustomerNumber(contactId, value.ToString(), overwrite);
            }
            else
            {
                _variables.Add(name, value);
            }
        }

        private object Search(Component component)
        {
            if (component.SearchMethod == null)
                return null;

            _log.InfoFormat("Invoke {0}", GetComponentSearchString(component));
            object result = ApiHelper.InvokeComponentMethod(_service, component.SearchMethod.ComponentName,
                component.SearchMethod.Name, component.SearchMethod.GetArguments(_variables));

            // FetchFirst on an empty array gives null, which makes the component be treated as not
            // found.
            result = PrepareSearchResult(result, component.SearchMethod.ResultAction);
            CheckSearchResult(result, component.SearchMethod.ExpectedType);
            _log.InfoFormat("Result: " + SerializeToXml(result, false));
            return result;
        }

        /// <summary>
        /// Создает структуру для передачи документа, указанного <paramref name="component"/>, в метод <c>CreateFromData</c>.
        /// </summary>
        /// <param name="component">Компонент.</param>
        /// <returns>Объект, содержащий данные документа для передачи в метод <c>CreateFromData</c>.</returns>
        private object CollectData(Component component)
        {
            object model = XmlHelper.DeserializeXml(ApiHelper.FindDataClass(component.Name), component.DataXml);
            UpdateBindings(model, component);
            return model;
        }

        /// <summary>
        /// Заменяет информацию в моделе данных полями, указанными в <paramref name="component"/>, и создает компоненты, указанные как источники данных.
        /// </summary>
        /// <param name="dataObject">Модель данных компонента.</param>
        /// <param name="component">Описание компонента.</param>
        private void UpdateBindings(object dataObject, Component component)
        {
            // Bindings are applied in order, and component bindings create their nested records
            // before this record is saved.
            if (component.Bindings == null)
                return;

            foreach (Binding binding in component.Bindings)
            {
                var value = GetBindingValue(binding, component.Name);
                ApiHelper.SetProperty(dataObject, binding.SourceField, value);
            }
        }

        /// <summary>
        /// Определяет переменную или создает компонент, которые нужно использовать в качестве значения соответствующего поля документа-владельца.
        /// </summary>
        /// <param name="binding">Соответствие поля и источника данных.</param>
        /// <param name="sourceComponent">Название компонента-владельца.</param>
        private object GetBindingValue(Binding binding, string sourceComponent)
        {
            if (binding.IsComponentTarget)
            {
                _log.InfoFormat("Importing component \"{0}\" nested in \"{1}\".", binding.TargetComponent.Name, sourceComponent);
                // The nested component's handle becomes the field value, so the nested record is
                // created or found first.
                return Process(binding.TargetComponent);
            }

            if (!_variables.ContainsKey(binding.TargetVariable))
                throw new InvalidOperationException(String.Format("Variable was not found. [Variable: \"{0}\"]", binding.TargetVariable));

            return _variables[binding.TargetVariable];
        }

        private object Save(string componentName, object data)
        {
            if (data == null)
                throw new ArgumentNullException("data");

            _log.InfoFormat("Invoke {0}_{1}", componentName, CREATE_FROM_DATA_METHOD);
            _log.Debug(SerializeToXml(data, true));
            object result = ApiHelper.InvokeComponentMethod(_service, componentName, CREATE_FROM_DATA_METHOD, new[] { data });

            _log.InfoFormat("Result: " + SerializeToXml(result, false));

            return result;
        }

        #region Helper methods

        private static void CheckSearchResult(object result, string expectedTypeName)
        {
            if (result == null)
                return;

            var resultType = result.GetType().Name;
            if (!resultType.Equals(expectedTypeName, StringComparison.Ordinal))
                throw new InvalidOperationException(String.Format("Type of search result is unexpected. [ActualType: \"{0}\", ExpectedType: \"{1}\" ]", resultType, expectedTypeName));
        }

        private static object PrepareSearchResult(object result, ResultAction resultAction)
        {
            if (result == null)
                return null;

            if (resultAction == ResultAction.Get)
                return result;

            if (resultAction == ResultAction.FetchFirst)
            {
                var arrayResult = result as object[];
                if (arrayResult == null)
                    throw new InvalidOperationException(String.Format("FetchFirst over search result failed: object is not an array. [Type: \"{0}\"]", result.GetType().Name));

                return arrayResult.FirstOrDefault();
            }

            throw new InvalidOperationException(String.Format("Action over search result is not supported. [Action: \"{0}\"]", resultAction));
        }

        private static string SerializeToXml(object obj, bool indent)
        {
            if (obj == null)
                return null;

            var serializer = new XmlSerializer(obj.GetType());

            var settings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = indent };

            using (var stringWriter = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, settings))
                {
                    serializer.Serialize(xmlWriter, obj);
                }

                return stringWriter.ToString();
            }
        }

        private static void SaveCustomerNumber(string contactId, string customerNumber, bool overwrite)
        {
            // An empty number is skipped; service failures are logged and never fail the import.
            if (String.IsNullOrEmpty(customerNumber))
                return;

            try
            {
                _log.InfoFormat("Saving customer number to the database. [CustomerNumber: \"{0}\"]", customerNumber);
                ServiceAgent.Current.SaveCustomerNumber(contactId, customerNumber, overwrite);
            }
            catch (Exception ex)
            {
                _log.Error(ex);
            }
        }

        private string GetComponentSearchString(Component component)
        {
            if (component.SearchMethod == null)
                return null;

            return component.SearchMethod.GetLogString(_variables);
        }

        private static string GetAppIdentifier()
        {
            var name = System.Reflection.Assembly.GetEntryAssembly().GetName();
            return String.Format("{0}/{1}.{2} (http://vendor.example; support@vendor.example) .NET", name.Name, name.Version.Major, name.Version.Minor);
        }

        #endregion
    }
}
