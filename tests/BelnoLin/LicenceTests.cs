using System;
using System.Net;
using System.Net.Sockets;
using BelnoLin;
using BackEnd.Tests.Shared;
using LicenseService;
using Xunit;

namespace BelnoLin.Tests
{
	/// <summary>
	/// The licence checks stay in force: without a License Authentication Service no assembly built
	/// here may make a DatabaseConnection, and the service (its stand-in) refuses the node.
	/// </summary>
	public class LicenceTests
	{
		[Fact]
		public void WithoutServiceUrlAnUnsignedCallerIsRefused()
		{
			Exception ex = Assert.Throws<Exception>(() => new DatabaseConnection());
			Assert.Contains("is not an Authorized Synergy Assembly", ex.Message);
		}

		[Fact]
		public void LicenceServiceRefusalStopsTheConnect()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();

			using (LicenseServer server = new LicenseServer(port))
			using (DatabaseConnection db = new DatabaseConnection(server.Url))
			{
				db.UserCredentials.DatabaseType = DatabaseEngineType.SqlServer;
				db.UserCredentials.Server = SqlServerStandIn.Server;
				db.UserCredentials.Database = SqlServerStandIn.CreateDatabase("belnolin_licence");
				db.UserCredentials.UserID = SqlServerStandIn.User;
				db.UserCredentials.Password = SqlServerStandIn.Password;
				db.UserCredentials.UseBlind = false;

				Exception ex = Assert.Throws<Exception>(() => db.Connect());
				Assert.Equal("0x0000400: Server: " + LicenseServer.Refusal, ex.Message);
				Assert.False(db.Connected);
			}
		}
	}
}
