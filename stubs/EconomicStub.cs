// Stand-in for the e-conomic SOAP API, which can't be reached from here. It answers SOAP 1.1
// document/literal (wrapped) requests for the operations that the program's jobs call, keeps
// debtors, contacts, products, product groups, orders and order lines in memory, seeded from
// economic-data.xml, and checks the account on Connect against that file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    public class EconomicStub : HttpStub
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Api = "http://e-conomic.com";
        private const string SessionCookie = "ASP.NET_SessionId";

        private static readonly HashSet<string> Operations = new HashSet<string>
        {
            "Connect", "Disconnect",
            "Debtor_GetAll", "Debtor_FindByNumber", "Debtor_CreateFromData", "Debtor_GetData", "Debtor_SetEmail",
            "DebtorContact_FindByName", "DebtorContact_GetDataArray", "DebtorContact_CreateFromData",
            "Order_CreateFromData", "Order_GetData", "Order_SetDeliveryCity", "Order_GetDeliveryCity",
            "OrderLine_CreateFromData",
            "Product_GetAll", "Product_GetDataArray", "Product_FindByNumber",
            "ProductGroup_GetName",
        };

        // The field of each kind's handle that identifies a record; "Id" is numbered by the stand-in.
        private static readonly Dictionary<string, string> Keys = new Dictionary<string, string>
        {
            { "Debtor", "Number" }, { "DebtorContact", "Id" }, { "Order", "Id" }, { "OrderLine", "Id" },
            { "Product", "Number" }, { "ProductGroup", "Number" },
        };

        private readonly XElement _account;
        private readonly Dictionary<string, List<XElement>> _records = new Dictionary<string, List<XElement>>();
        private readonly HashSet<string> _sessions = new HashSet<string>();
        private readonly TextWriter _log;

        public EconomicStub(string prefix, string dataFile, TextWriter log)
        {
            var data = XElement.Load(dataFile);
            _account = data.Element("account");
            foreach (var kind in Keys.Keys)
                _records[kind] = data.Elements(kind).ToList();
            _log = log;
            Listen(prefix);
        }

        /// <summary>The stored records of one kind, as the proxy's data class would carry them.</summary>
        public IList<XElement> Records(string kind)
        {
            return _records[kind];
        }

        protected override void Handle(HttpListenerContext context)
        {
            XElement reply;
            var status = 200;
            try
            {
                var call = Local(XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First());
                var op = call.Name.LocalName;
                var appIdentifier = context.Request.Headers["X-EconomicAppIdentifier"];
                _log.WriteLine(appIdentifier == null ? op : op + " [X-EconomicAppIdentifier: " + appIdentifier + "]");

                var response = new XElement(op + "Response");
                var result = Invoke(op, call.Elements().ToList(), context);
                if (result != null)
                    response.Add(new XElement(op + "Result", result is XElement ? ((XElement)result).Elements() : result));
                reply = Qualify(response);
            }
            catch (Exception ex)
            {
                _log.WriteLine("  fault: " + ex.Message);
                status = 500;
                reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message), new XElement("detail"));
            }

            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
            Reply(context, status, envelope.ToString(SaveOptions.DisableFormatting));
        }

        private object Invoke(string op, IList<XElement> args, HttpListenerContext context)
        {
            // This stub answers only the operations listed above and gives a SOAP fault for any
            // other, whereas e-conomic's API offers many more.
            if (!Operations.Contains(op))
                throw new InvalidOperationException("Operation is not served: " + op);

            if (op == "Connect")
            {
                if ((string)args[0] != (string)_account.Attribute("agreementNumber") || (string)args[1] != (string)_account.Attribute("userName") || (string)args[2] != (string)_account.Attribute("password"))
                    throw new UnauthorizedAccessException("Access denied: agreement number, user name or password is wrong.");
                var session = Guid.NewGuid().ToString("N");
                _sessions.Add(session);
                context.Response.AppendHeader("Set-Cookie", SessionCookie + "=" + session + "; path=/");
                return null;
            }

            var cookie = context.Request.Cookies[SessionCookie];
            if (cookie == null || !_sessions.Contains(cookie.Value))
                throw new UnauthorizedAccessException("Not connected: call Connect first.");

            if (op == "Disconnect")
            {
                _sessions.Remove(cookie.Value);
                return null;
            }

            var kind = op.Substring(0, op.IndexOf('_'));
            var verb = op.Substring(kind.Length + 1);
            switch (verb)
            {
                case "GetAll":
                    return _records[kind].Select(r => HandleOf(kind, r));
                case "FindByNumber":
                    return _records[kind].Where(r => (string)r.Element("Number") == (string)args[0]).Select(r => r.Element("Handle")).FirstOrDefault();
                case "FindByName":
                    return _records[kind].Where(r => (string)r.Element("Name") == (string)args[0]).Select(r => HandleOf(kind, r));
                case "CreateFromData":
                    return Create(kind, args[0]);
                case "GetData":
                    return Find(kind, args[0]);
                case "GetDataArray":
                    return args[0].Elements().Select(h => new XElement(kind + "Data", Find(kind, h).Elements()));
            }

            var field = verb.Substring(3);
            if (verb.StartsWith("Set"))
            {
                Find(kind, args[0]).SetElementValue(field, (string)args[1]);
                return null;
            }
            return (string)Find(kind, args[0]).Element(field);
        }

        private XElement Create(string kind, XElement data)
        {
            var key = Keys[kind];
            var record = new XElement(kind, data.Elements().Where(e => e.Name != "Handle"));
            if (key == "Number" && record.Element("Number") == null)
                record.Add(new XElement("Number"));

            // A number left empty or 0 is given the next free one, as e-conomic does for orders.
            var number = record.Element("Number");
            if (number != null && (number.Value == "" || number.Value == "0"))
                number.Value = Next(kind, r => (string)r.Element("Number")).ToString();

            var value = key == "Id" ? Next(kind, r => (string)r.Element("Handle").Element("Id")).ToString() : record.Element(key).Value;
            if (_records[kind].Any(r => (string)r.Element("Handle").Element(key) == value))
                throw new InvalidOperationException(kind + " " + value + " exists already.");

            record.AddFirst(new XElement("Handle", new XElement(key, value)));
            _records[kind].Add(record);
            return record.Element("Handle");
        }

        private XElement Find(string kind, XElement handle)
        {
            var value = (string)handle.Element(Keys[kind]);
            var record = _records[kind].FirstOrDefault(r => (string)r.Element("Handle").Element(Keys[kind]) == value);
            if (record == null)
                throw new InvalidOperationException(kind + " was not found: " + value);
            return record;
        }

        private int Next(string kind, Func<XElement, string> value)
        {
            int n;
            return _records[kind].Select(r => int.TryParse(value(r), out n) ? n : 0).DefaultIfEmpty(0).Max() + 1;
        }

        private static XElement HandleOf(string kind, XElement record)
        {
            return new XElement(kind + "Handle", record.Element("Handle").Elements());
        }

        private static XElement Local(XElement element)
        {
            return new XElement(element.Name.LocalName, element.Attributes().Where(a => !a.IsNamespaceDeclaration),
                element.Nodes().Select(n => n is XElement ? Local((XElement)n) : n));
        }

        private static XElement Qualify(XElement element)
        {
            return new XElement(Api + element.Name.LocalName, element.Nodes().Select(n => n is XElement ? Qualify((XElement)n) : n));
        }
    }
}
