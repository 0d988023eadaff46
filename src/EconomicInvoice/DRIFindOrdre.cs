/*
 * Requests one order by number through the inherited ReadData and keeps the reply as strings in an
 * OrdreInfo exposed by ordreinfo. ReadOrdre passes ReadData a writer that puts the order number on
 * the request and a parser that fills m_ordreinfo from the reply's order element. Once an order
 * has been stored, later calls return false without sending a request.
 */
using System;
using System.Xml;
using Selletec.ErpLink.Common;
using Selletec.ErpLink.Contracts;
using log4net;

namespace EconomicInvoice
{
    public class DRIFindOrdre : ERPDataRep
    {
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Reply values as text; both dates are rewritten as two-digit day, two-digit month and
        /// four-digit year joined by hyphens.
        /// </summary>
        public class OrdreInfo
        {
            public string ordreNr { get; set; }
            public string ordreRef { get; set; }
            public string ordreDate { get; set; }
            public string ordreKalkDate { get; set; }
            public string ordreFaktura { get; set; }
            public string kundenr { get; set; }
        }

        private OrdreInfo m_ordreinfo = null;

        private EConomicConnect EConn = new EConomicConnect();

        public OrdreInfo ordreinfo
        {
            get { return m_ordreinfo; }
        }
        public bool ReadOrdre( string ordrenummer)
        {
            if (m_ordreinfo != null)
            {
                return false;
            }

            return ReadData("read data", delegate(XmlTextWriter writer)
            {
                writer.WriteAttributeString("ordrenummer", ordrenummer);
            }, delegate(XmlDocument doc)
            {
                // A missing attribute throws here and is logged below, so the method returns
                // false; m_ordreinfo is then cleared, and the instance may read again.
                try
                {
                    // The path is relative to the document node, so the reply's root element must
                    // be datarep; only the first ordre child is used, and without one the call
                    // fails with nothing stored.
                    XmlNode ordrenode = doc.SelectSingleNode("datarep/ordre");
                    if (ordrenode == null)
                    {
                        return false;
                    }


                    DateTime datetmp;
                    m_ordreinfo = new OrdreInfo();
                    m_ordreinfo.kundenr = ordrenode.Attributes["kundenr"].Value;
                    m_ordreinfo.ordreNr = ordrenode.Attributes["ordrenr"].Value;
                    m_ordreinfo.ordreRef = ordrenode.Attributes["ordreref"].Value;
                    // TryParse uses the current culture, so the same reply text can parse
                    // differently on machines with other regional settings.
                    if( DateTime.TryParse(ordrenode.Attributes["ordredato"].Value, out datetmp))
                    {
                        m_ordreinfo.ordreDate = datetmp.ToString("dd-MM-yyyy");
                    }
                    else
                    {
                        // An unreadable order date is replaced by today's local date rather than
                        // failing the read.
                        m_ordreinfo.ordreDate = DateTime.Now.ToString("dd-MM-yyyy");
                    }
                    // There is no fallback here: an unparsable calculation date leaves
                    // ordreKalkDate null.
                    if (DateTime.TryParse(ordrenode.Attributes["ordrekalkdato"].Value, out datetmp))
                    {
                        m_ordreinfo.ordreKalkDate = datetmp.ToString("dd-MM-yyyy");
                    }
                    m_ordreinfo.ordreFaktura = ordrenode.Attributes["ordreFaktura"].Value;

                    return true;
                }
                catch (Exception ex)
                {
                    log.Error(String.Format("Order reply could not be read. [Order: \"{0}\"]", ordrenummer), ex);
                    m_ordreinfo = null;
                }
                return false;
            });
        }
    }
}
