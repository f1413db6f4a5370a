/*
 * Opens the service through TenderingSupportHost.Program.Open on a free local port and calls
 * InitAuctionsIntegrationModel through a WCF ChannelFactory over BasicHttpBinding. This checks
 * that a request makes the full HTTP round trip, that the fields set in it come back, and that a
 * field left unset stays null.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using Xunit;

namespace TenderingSupport.Tests
{
    public class TenderingSupportHostTests
    {
        [Fact]
        public void HostedServiceAnswersAWcfClient()
        {
            // Binding to port 0 makes the operating system pick a free port, and the listener is
            // stopped only to release that port for the service host.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Uri address = new Uri("http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/TenderingSupport");
            free.Stop();
            ServiceHost host = TenderingSupportHost.Program.Open(address);
            try
            {
                ChannelFactory<ITenderingSupportService> factory = new ChannelFactory<ITenderingSupportService>(new BasicHttpBinding(), new EndpointAddress(address));
                InitAuctionsIntegrationModelResponseMessage model = factory.CreateChannel().InitAuctionsIntegrationModel(new InitAuctionsIntegrationModelRequestMessage { AuctionId = "L-4", MarketCode = "PT", IsFromEAuctionManagement = true, ControllerInitActionName = "Start" });
                factory.Close();
                // Expects L-4, PT and true back from the request, and LanguageCode was never set,
                // so it must arrive as null rather than an empty string.
                Assert.Equal(new object[] { "L-4", "PT", true, null }, new object[] { model.AuctionId, model.MarketCode, model.IsFromEAuctionManagement, model.LanguageCode });
            }
            finally
            {
                // Closing in finally frees the port even when the call or an assertion throws.
                host.Close();
            }
        }
    }
}
