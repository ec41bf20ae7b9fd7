// Stand-in for the real update server, which can't be had here: serves UpdateServiceSoap on localhost
// for the latest release whose version and date are given on the command line.
using System;
using System.ServiceModel;

namespace soltalia.Cyvator {
    public class UpdateServer : UpdateServiceSoap {
        
        static Version latest;
        
        static DateTime released;
        
        public string GetUpdateMessage(string Product, string Version) {
            return new Version(Version) < latest ? Product + " " + latest + " is available." : "";
        }
        
        public string GetLatestNews(string Product, string Date) {
            return DateTime.Parse(Date) < released ? Product + " " + latest + " was released on " + released.ToString("yyyy-MM-dd") + "." : "";
        }
        
        static void Main(string[] args) {
            latest = new Version(args[0]);
            released = DateTime.Parse(args[1]);
            ServiceHost host = new ServiceHost(typeof(UpdateServer));
            host.AddServiceEndpoint(typeof(UpdateServiceSoap), new BasicHttpBinding(), "http://localhost:8080/UpdateService.asmx");
            host.Open();
            System.Threading.Thread.Sleep(-1);
        }
    }
}
