using elraRix.Api;
using elraRix.Api.ApiContracts;
using elraRix.Api.ApiCore;
using Xunit;

namespace Api.Tests
{
    public class ApiServicesTests
    {
        [Fact]
        public void ValidateConfigurationWithoutServerPathAnswersErrorInOutput()
        {
            new ApiRoot(new ApiConfiguration());
            ValidateConfigurationOutput output = new ApiServices().ValidateConfiguration(new ValidateConfigurationInput());
            Assert.True(output.Exception.Exists);
            Assert.Equal(100001, output.Exception.ErrorCode);
        }
    }
}
