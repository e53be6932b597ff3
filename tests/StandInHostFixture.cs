namespace MailServer.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using CRMWebService;
    
    // Hosts the stand-in CRM web service in the test process, on a free loopback port, with its shipped crm-data.json.
    public class StandInHostFixture : IDisposable {
        
        public readonly string Address;
        
        public readonly ServiceHost Host;
        
        public StandInHostFixture() {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            this.Address = "http://localhost:" + port + "/CRMWebService.asmx";
            this.Host = Program.Start(Program.DefaultDataFile, this.Address);
        }
        
        // What the stand-in stored, to see what the client sent.
        public CRMWebServiceStandIn Service {
            get { return (CRMWebServiceStandIn)this.Host.SingletonInstance; }
        }
        
        public void Dispose() {
            this.Host.Close();
        }
    }
}
