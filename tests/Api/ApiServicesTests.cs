using System.IO;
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

        [Fact]
        public void ConfigurationAndSessionOfTheServerAreValid()
        {
            ElraRixServer.Configure();
            ApiServices services = new ApiServices();

            ValidateConfigurationOutput configuration = services.ValidateConfiguration(new ValidateConfigurationInput());
            ValidateSessionOutput session = services.ValidateSession(new ValidateSessionInput());

            Assert.False(configuration.Exception.Exists, configuration.Exception.Summary);
            Assert.True(configuration.IsValid);
            Assert.True(session.IsValid, session.Exception.Summary);
        }

        [Fact]
        public void WrongServerPathOrSessionIsAnsweredInTheOutput()
        {
            ApiServices services = new ApiServices();

            ElraRixServer.Configure(serverPath: Path.Combine(Path.GetTempPath(), "no-elraRix-server"));
            ValidateConfigurationOutput configuration = services.ValidateConfiguration(new ValidateConfigurationInput());
            Assert.False(configuration.IsValid);
            Assert.Equal(100002, configuration.Exception.ErrorCode);

            ElraRixServer.Configure(password: "wrong");
            ValidateSessionOutput session = services.ValidateSession(new ValidateSessionInput());
            Assert.False(session.IsValid);
            Assert.Contains("password", session.Exception.Message);
            // Every other call rests on the same session.
            Assert.True(new BusinessServices().NonConformanceGetList(new elraRix.Api.BusinessContracts.NonConformanceGetListInput()).Exception.Exists);

            // A session that does not authenticate its user needs no password.
            ElraRixServer.Configure(password: "wrong", authenticateUser: false);
            Assert.True(services.ValidateSession(new ValidateSessionInput()).IsValid);
        }

        [Fact]
        public void FieldLabelsComeFromTheServer()
        {
            ElraRixServer.Configure();
            GetFieldLabelsOutput labels = new ApiServices().GetFieldLabels(new GetFieldLabelsInput());
            Assert.Equal("Part ID", labels.ItemLongLabel);
            Assert.Equal("Purchase Order", labels.PurchaseOrderLongLabel);
        }

        [Fact]
        public void ElrarixDatabaseIsFoundForTheErpDatabase()
        {
            ElraRixServer.Configure();
            ApiServices services = new ApiServices();
            GetElrarixDatabaseOutput found = services.GetElrarixDatabase(new GetElrarixDatabaseInput { SqlServerName = "127.0.0.1", SqlServerDatabaseName = "VISUAL" });
            GetElrarixDatabaseOutput missing = services.GetElrarixDatabase(new GetElrarixDatabaseInput { SqlServerName = "127.0.0.1", SqlServerDatabaseName = "OTHER" });
            Assert.Equal("QUALITY", found.DatabaseName);
            Assert.True(missing.Exception.Exists);
        }
    }
}
