// Stand-in for the CRM web service that MailServer calls, not the real service: this program self-hosts
// CRMWebServiceStandIn over basicHttpBinding and runs until it is stopped.
namespace CRMWebService {
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.Threading;
    using System.Web.Script.Serialization;
    using MailServer.CRMWebServiceReference;
    
    public static class Program {
        
        // The address of the endpoint in src/App.config.
        public const string DefaultAddress = "http://localhost:8731/CRMWebService.asmx";
        
        // crm-data.json, copied from beside this source to beside the program.
        public static readonly string DefaultDataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "crm-data.json");
        
        // CRMWebService.exe [data file] [address]
        static void Main(string[] args) {
            Start(args.Length > 0 ? args[0] : DefaultDataFile, args.Length > 1 ? args[1] : DefaultAddress);
            Thread.Sleep(Timeout.Infinite);
        }
        
        // Reads the data file and opens the host of one CRMWebServiceStandIn at that address.
        public static ServiceHost Start(string dataFile, string address) {
            CrmData data = new JavaScriptSerializer().Deserialize<CrmData>(File.ReadAllText(dataFile));
            ServiceHost host = new ServiceHost(new CRMWebServiceStandIn(data));
            host.AddServiceEndpoint(typeof(CRMWebServiceSoap), new BasicHttpBinding(), address);
            host.Open();
            Console.WriteLine("Stand-in CRM web service listening on {0} with {1}", address, dataFile);
            return host;
        }
    }
}
