using EconomicWS;
using Xunit;

namespace Economic.Tests
{
    public class EconomicWebServiceTests
    {
        [Fact]
        public void VelrozaFindByDebtorAndName_EmptyArgumentsGiveNullWithoutACall()
        {
            // Nothing listens at this address, so any call would fail.
            var service = new EconomicWebService { Url = "http://127.0.0.1:9/" };

            Assert.Null(service.DebtorContact_VelrozaFindByDebtorAndName("", "Anna"));
            Assert.Null(service.DebtorContact_VelrozaFindByDebtorAndName("1", null));
        }
    }
}
