// Stand-in for the web shop's service, which can't be reached from here: it stores the customer
// numbers that the import writes back, takes files from the export through its named upload
// handlers (into a folder), and answers the data repository's requests from shop-data.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Stubs
{
    public class ShopStub : HttpStub
    {
        private readonly XElement _data;
        private readonly string _uploadFolder;
        private readonly TextWriter _log;

        /// <summary>Customer numbers by the shop's contact id.</summary>
        public readonly Dictionary<string, string> CustomerNumbers = new Dictionary<string, string>();

        public ShopStub(string prefix, string dataFile, string uploadFolder, TextWriter log)
        {
            _data = XElement.Load(dataFile);
            _uploadFolder = uploadFolder;
            _log = log;
            Listen(prefix);
        }

        protected override void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var path = request.Url.AbsolutePath.Trim('/').Split('/');
            string reply = "";
            var status = 200;
            try
            {
                string body;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                _log.WriteLine("shop: " + request.HttpMethod + " " + request.Url.PathAndQuery);

                if (path[0] == "customer-number")
                    SaveCustomerNumber(request.QueryString["contact"], request.QueryString["number"], request.QueryString["overwrite"] == "true");
                else if (path[0] == "upload" && path.Length == 2)
                    Upload(path[1], request.QueryString["file"], body);
                else if (path[0] == "datarep")
                    reply = ReadData(XElement.Parse(body)).ToString(SaveOptions.DisableFormatting);
                else
                    status = 404;
            }
            catch (Exception ex)
            {
                _log.WriteLine("  error: " + ex.Message);
                status = ex is KeyNotFoundException ? 404 : 400;
                reply = ex.Message;
            }

            Reply(context, status, reply);
        }

        private void SaveCustomerNumber(string contactId, string number, bool overwrite)
        {
            lock (CustomerNumbers)
            {
                // A contact keeps the number it has unless the import asks to overwrite it.
                if (!CustomerNumbers.ContainsKey(contactId) || overwrite)
                    CustomerNumbers[contactId] = number;
                _log.WriteLine("  contact " + contactId + ": customer number " + CustomerNumbers[contactId]);
            }
        }

        private void Upload(string handler, string fileName, string data)
        {
            if (!_data.Elements("uploadHandler").Any(h => (string)h.Attribute("name") == handler))
                throw new KeyNotFoundException("No upload handler named " + handler);

            var target = Path.Combine(_uploadFolder, handler, Path.GetFileName(fileName));
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.WriteAllText(target, data);
            _log.WriteLine("  stored " + target);
        }

        /// <summary>
        /// An order is asked for by ordrenummer and an e-mail message by kundenr; what the data
        /// file does not hold gives an empty datarep.
        /// </summary>
        private XElement ReadData(XElement request)
        {
            var reply = new XElement("datarep");
            var orderNumber = (string)request.Attribute("ordrenummer");
            var customerNumber = (string)request.Attribute("kundenr");
            if (orderNumber != null)
                reply.Add(_data.Elements("ordre").Where(o => (string)o.Attribute("ordrenr") == orderNumber));
            if (customerNumber != null)
                reply.Add(_data.Elements("email").Where(e => (string)e.Attribute("kundenr") == customerNumber));
            return reply;
        }
    }
}
