// Example: reads one order and one customer's e-mail message from the shop's data repository
// through the invoice readers of EconomicInvoice. The shop's address is taken from the program's
// Settings.xml, in the folder that this example is built into.
using System;
using System.Xml;
using EconomicInvoice;
using Selletec.ErpLink.Contracts;

public static class ReadInvoiceData
{
    public static void Main(string[] args)
    {
        var settings = new XmlDocument();
        settings.Load(AppDomain.CurrentDomain.BaseDirectory + "Settings.xml");
        ServiceAgent.Current = new ServiceAgent(settings.SelectSingleNode("/Settings/ServiceUrl").InnerText);

        var orders = new DRIFindOrdre();
        if (orders.ReadOrdre(args[0]))
        {
            var order = orders.ordreinfo;
            Console.WriteLine("Order {0} ({1}) of customer {2}: dated {3}, calculated {4}, invoice {5}",
                order.ordreNr, order.ordreRef, order.kundenr, order.ordreDate, order.ordreKalkDate, order.ordreFaktura);
        }
        else
        {
            Console.WriteLine("Order {0} was not found.", args[0]);
        }

        var messages = new DRIReadEmail();
        if (messages.ReadCustomer(Int32.Parse(args[1])))
            Console.WriteLine("Message to customer {0}: {1}", messages.kundenr, messages.besked);
        else
            Console.WriteLine("No message for customer {0}.", args[1]);
    }
}
