using System;
using System.IO;
using elraRix.Api;
using elraRix.Api.ApiContracts;
using elraRix.Api.ApiCore;
using Xunit;

namespace Api.Tests
{
    public class ApiServicesTests
    {
        /// <summary>
        /// ValidateConfiguration in a fresh AppDomain, where the client has no host loaded yet and
        /// makes its own server-path checks.
        /// </summary>
        private static int? ValidateInFreshDomain(string serverPath)
        {
            AppDomain domain = AppDomain.CreateDomain("client", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.SetData("ServerPath", serverPath);
                domain.DoCallBack(Validate);
                return (int?)domain.GetData("ErrorCode");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static void Validate()
        {
            new ApiRoot(new ApiConfiguration { ServerPath = (string)AppDomain.CurrentDomain.GetData("ServerPath") });
            AppDomain.CurrentDomain.SetData("ErrorCode", new ApiServices().ValidateConfiguration(new ValidateConfigurationInput()).Exception.ErrorCode);
        }

        [Fact]
        public void ClientChecksTheServerPathBeforeItLoadsTheHost()
        {
            string oldServer = Path.Combine(Path.GetTempPath(), "elraRix-server-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(oldServer, "Client"));

            Assert.Equal(100001, ValidateInFreshDomain(null));
            Assert.Equal(100002, ValidateInFreshDomain(Path.Combine(Path.GetTempPath(), "no-elraRix-server")));
            Assert.Equal(100003, ValidateInFreshDomain(oldServer));
        }

        [Fact]
        public void ConfigurationIsRefusedForItsLicenceAndTheSessionIsValid()
        {
            ElraRixServer.Configure();
            ApiServices services = new ApiServices();

            ValidateConfigurationOutput configuration = services.ValidateConfiguration(new ValidateConfigurationInput());
            ValidateSessionOutput session = services.ValidateSession(new ValidateSessionInput());

            Assert.False(configuration.IsValid);
            Assert.Equal("License", configuration.Exception.Type);
            Assert.True(session.IsValid, session.Exception.Summary);
        }

        [Fact]
        public void ElrarixDatabaseAndFieldLabelsComeFromTheServer()
        {
            ElraRixServer.Configure();
            ApiServices services = new ApiServices();

            GetElrarixDatabaseOutput database = services.GetElrarixDatabase(new GetElrarixDatabaseInput { SqlServerName = "127.0.0.1", SqlServerDatabaseName = "VISUAL" });
            GetFieldLabelsOutput labels = services.GetFieldLabels(new GetFieldLabelsInput());

            Assert.Equal("QUALITY", database.DatabaseName);
            Assert.Equal("Part ID", labels.ItemLongLabel);
        }
    }
}
