// Starts the stand-in for the real authorization server (see AuthorizationService.cs) at the address of App.config.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using Test.Web.SLService;

namespace Stubs
{
    public static class Program
    {
        public static ServiceHost Open(AuthorizationService service, Uri address)
        {
            ServiceHost host = new ServiceHost(service, address);
            host.AddServiceEndpoint(typeof(IAuthorizationService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main()
        {
            Uri address = new Uri(ConfigurationManager.AppSettings["address"]);
            Open(new AuthorizationService(ConfigurationManager.AppSettings["currentUser"]), address);
            Console.WriteLine("Authorization stand-in listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
