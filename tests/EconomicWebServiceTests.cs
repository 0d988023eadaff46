/*
 * Calls the EconomicWebService proxy against the server that a fresh StandIns starts for each
 * test, and checks the VelrozaFindByDebtorAndName lookup and the event-based async call. The
 * shared _service carries a CookieContainer, so cookies set by Connect are sent with the later
 * calls in the same test.
 */
using System.Net;
using System.Threading;
using EconomicWS;
using Xunit;

namespace Economic.Tests
{
    public class EconomicWebServiceTests : System.IDisposable
    {
        private readonly StandIns _standIns = new StandIns();
        private readonly EconomicWebService _service = new EconomicWebService { Url = Stubs.Program.EconomicPrefix, CookieContainer = new CookieContainer() };

        public void Dispose()
        {
            _standIns.Dispose();
        }

        [Fact]
        public void VelrozaFindByDebtorAndName_EmptyArgumentsGiveNullWithoutACall()
        {
            // This instance points at localhost port 9 instead of the server, so the asserts pass
            // only if an empty or null argument yields null without a successful call.
            var service = new EconomicWebService { Url = "http://localhost:9/" };

            Assert.Null(service.DebtorContact_VelrozaFindByDebtorAndName("", "Anna Berg"));
            Assert.Null(service.DebtorContact_VelrozaFindByDebtorAndName("1", null));
        }

        [Fact]
        public void VelrozaFindByDebtorAndName_GivesOnlyTheDebtorsContacts()
        {
            _service.Connect(412345, "shop", "stand-in");
            // The seed data holds an "Anna Berg" under debtor 1 (contact 1) and under debtor 5 (contact 2).
            var handles = _service.DebtorContact_VelrozaFindByDebtorAndName("5", "Anna Berg");

            // Filtering by debtor 5 leaves only one of the two contacts with that name, id 2. An
            // unknown name gives null, not an empty array.
            Assert.Equal(new[] { 2 }, System.Array.ConvertAll(handles, h => h.Id));
            Assert.Null(_service.DebtorContact_VelrozaFindByDebtorAndName("5", "Nobody"));
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithTheResult()
        {
            _service.Connect(412345, "shop", "stand-in");
            var order = _service.Order_CreateFromData(new OrderData { DebtorHandle = new DebtorHandle { Number = "1" } });
            _service.Order_SetDeliveryCity(order, "Odense");

            Order_GetDeliveryCityCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            // The handler is attached before the async call so the completed event cannot be
            // missed. The event may be raised on another thread, which is why the test waits on a
            // ManualResetEvent.
            _service.Order_GetDeliveryCityCompleted += (sender, e) => { completed = e; done.Set(); };
            _service.Order_GetDeliveryCityAsync(order, "state");

            // Waits at most 10 seconds. If it times out, this assert fails before completed, still
            // null, is read.
            Assert.True(done.WaitOne(10000));
            Assert.Null(completed.Error);
            Assert.Equal("state", completed.UserState);
            Assert.Equal("Odense", completed.Result);
        }
    }
}
