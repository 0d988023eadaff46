/*
 * Checks the DRIFindOrdre and DRIReadEmail readers against the shop server, whose datarep handler
 * answers from shop-data.xml by ordrenummer or by kundenr. The constructor points
 * ServiceAgent.Current at the shop server before any test creates a reader.
 */
using EconomicInvoice;
using Selletec.ErpLink.Contracts;
using Xunit;

namespace Economic.Tests
{
    public class InvoiceTests : System.IDisposable
    {
        private readonly StandIns _standIns = new StandIns();

        public InvoiceTests()
        {
            ServiceAgent.Current = new ServiceAgent(Stubs.Program.ShopPrefix);
        }

        public void Dispose()
        {
            _standIns.Dispose();
        }

        [Fact]
        public void ReadOrdreFillsTheOrderOnce()
        {
            var reader = new DRIFindOrdre();

            Assert.True(reader.ReadOrdre("5001"));
            var order = reader.ordreinfo;
            Assert.Equal(new[] { "1", "5001", "Web order 5001", "05-03-2026", "07-03-2026", "F-20260307-1" },
                new[] { order.kundenr, order.ordreNr, order.ordreRef, order.ordreDate, order.ordreKalkDate, order.ordreFaktura });

            // A second ReadOrdre on the same reader returns false and keeps the first order, even
            // for another number.
            Assert.False(reader.ReadOrdre("5002"));
            Assert.Equal("5001", reader.ordreinfo.ordreNr);
            // A fresh reader given a number the data does not hold gets an empty datarep back and
            // returns false.
            Assert.False(new DRIFindOrdre().ReadOrdre("4711"));
        }

        [Fact]
        public void ReadCustomerGivesTheMessage()
        {
            var reader = new DRIReadEmail();

            Assert.True(reader.ReadCustomer(5));
            Assert.Equal(5, reader.kundenr);
            Assert.Equal("Your invoice is attached.", reader.besked);
            // Customer 99 has no e-mail element, so the reply is an empty datarep and ReadCustomer
            // returns false.
            Assert.False(reader.ReadCustomer(99));
        }
    }
}
