using elraRix.Api;
using elraRix.Api.ClientContracts;
using Xunit;

namespace Api.Tests
{
    public class ClientServicesTests
    {
        [Fact]
        public void OpenIsAnsweredForAKnownRecordOnly()
        {
            ElraRixServer.Configure();
            ClientServices services = new ClientServices();
            Assert.False(services.ClientOpen(new ClientOpenInput()).Exception.Exists);
            Assert.False(services.CpaOpen(new CpaOpenInput { PrimaryKey = "CPA-1" }).Exception.Exists);
            Assert.True(services.CpaOpen(new CpaOpenInput { PrimaryKey = "NO-SUCH-KEY" }).Exception.Exists);
        }
    }
}
