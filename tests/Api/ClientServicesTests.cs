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
            Assert.False(services.TrainingOpen(new TrainingOpenInput { PrimaryKey = "TR-1" }).Exception.Exists);
            Assert.True(services.TrainingOpen(new TrainingOpenInput { PrimaryKey = "NO-SUCH-KEY" }).Exception.Exists);
        }
    }
}
