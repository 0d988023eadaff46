/*
 * Requests the message for one customer number through the inherited ReadData and stores the
 * reply's customer number and message, exposed read-only by kundenr and besked. ReadCustomer
 * writes the number as a request attribute and parses the reply's email element; it can be called
 * repeatedly, each success overwriting both values.
 */
using System;
using System.Xml;
using Selletec.ErpLink.Common;
using Selletec.ErpLink.Contracts;
using log4net;

namespace EconomicInvoice
{
    public class DRIReadEmail : ERPDataRep
    {
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private EConomicConnect EConn = new EConomicConnect();

        /// <summary>
        /// These stay at zero and empty until the first successful read; m_kundenr then holds the
        /// number from the reply, not the number that was requested.
        /// </summary>
        private int m_kundenr = 0;
        private string m_besked = "";

        public int kundenr { get { return m_kundenr; } }

        public string besked { get { return m_besked; } }

        public bool ReadCustomer( int kundenr)
        {
            return ReadData("read data", delegate(XmlTextWriter writer)
            {
                writer.WriteAttributeString("kundenr", kundenr.ToString());
            }, delegate(XmlDocument doc)
            {
                // A missing attribute or a non-numeric kundenr throws, is logged, and yields
                // false; both are read before either is stored, so a failed read changes neither.
                try
                {
                    XmlNode reqnode = doc.SelectSingleNode("datarep/email");
                    if (reqnode == null)
                    {
                        return false;
                    }

                    string besked = reqnode.Attributes["besked"].Value;
                    // Convert.ToInt32 also throws for a value outside the int range, and that
                    // failure takes the same logged false path.
                    m_kundenr = Convert.ToInt32(reqnode.Attributes["kundenr"].Value);
                    m_besked = besked;

                    return true;
                }
                catch (Exception ex)
                {
                    log.Error(String.Format("E-mail reply could not be read. [Customer: {0}]", kundenr), ex);
                }
                return false;
            });
        }
    }
}
