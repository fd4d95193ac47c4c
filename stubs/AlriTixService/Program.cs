// Stand-in for the AlriTix server, which can't be had (stubs/AlriTixService, see README.md).
// Console host: serves IServiceAlriTix over BasicHttpBinding on the address in App.config
// (appSettings "Address", the client's endpoint) and keeps the data in the SQLite file "Database".
using System;
using System.Configuration;
using System.ServiceModel;

namespace AlriTixService
{
    public static class Program
    {
        public static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            using (ServiceHost host = Host(new ServiceAlriTix(settings["Database"], settings["ManagerUserName"], settings["ManagerPassword"], settings["ManagerDisplayName"]), settings["Address"]))
            {
                Console.WriteLine("AlriTix stand-in listening on " + settings["Address"] + ", database " + settings["Database"] + ". Press Enter to stop.");
                Console.ReadLine();
            }
        }

        /// <summary>Opens a host for the service instance at address.</summary>
        public static ServiceHost Host(ServiceAlriTix service, string address)
        {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IServiceAlriTix), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
    }
}
