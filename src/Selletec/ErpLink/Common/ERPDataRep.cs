using System;
using System.IO;
using System.Xml;
using log4net;
using Selletec.ErpLink.Contracts;

namespace Selletec.ErpLink.Common
{
    /// <summary>
    /// Reads data from the shop's data repository.
    /// </summary>
    public abstract class ERPDataRep
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(ERPDataRep));

        /// <summary>
        /// Sends a <c>datarep</c> request whose attributes <paramref name="writeRequest"/> writes, and
        /// gives what <paramref name="readReply"/> makes of the reply; a request that fails gives false.
        /// </summary>
        protected bool ReadData(string description, Action<XmlTextWriter> writeRequest, Func<XmlDocument, bool> readReply)
        {
            var reply = new XmlDocument();
            try
            {
                var request = new StringWriter();
                using (var writer = new XmlTextWriter(request))
                {
                    writer.WriteStartElement("datarep");
                    writer.WriteAttributeString("description", description);
                    writeRequest(writer);
                    writer.WriteEndElement();
                }

                reply.LoadXml(ServiceAgent.Current.ReadData(request.ToString()));
            }
            catch (Exception ex)
            {
                _log.Error(String.Format("Data repository request failed. [Description: \"{0}\"]", description), ex);
                return false;
            }

            return readReply(reply);
        }
    }
}
