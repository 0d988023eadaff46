using System;
using System.Net;
using System.Text;

namespace Selletec.ErpLink.Contracts
{
    /// <summary>
    /// Client of the shop's service.
    /// </summary>
    public class ServiceAgent
    {
        private readonly string _url;

        /// <summary>
        /// The agent that the program start made from its settings.
        /// </summary>
        public static ServiceAgent Current { get; set; }

        public ServiceAgent(string url)
        {
            _url = url.TrimEnd('/') + "/";
        }

        /// <summary>
        /// Stores the customer number of a shop contact; an existing number is replaced only with
        /// <paramref name="overwrite"/>.
        /// </summary>
        public void SaveCustomerNumber(string contactId, string customerNumber, bool overwrite)
        {
            Post(String.Format("customer-number?contact={0}&number={1}&overwrite={2}", Uri.EscapeDataString(contactId),
                Uri.EscapeDataString(customerNumber), overwrite ? "true" : "false"), String.Empty);
        }

        public void Upload(string uploadHandlerName, string fileName, string data)
        {
            Post(String.Format("upload/{0}?file={1}", Uri.EscapeDataString(uploadHandlerName), Uri.EscapeDataString(fileName)), data);
        }

        /// <summary>
        /// Sends a request to the shop's data repository and gives its reply.
        /// </summary>
        public string ReadData(string request)
        {
            return Post("datarep", request);
        }

        private string Post(string path, string body)
        {
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                return client.UploadString(_url + path, body);
            }
        }
    }
}
