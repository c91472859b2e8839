// Stand-in for the FoodManagementService WCF server, which is not in this code: serves it until it is stopped.
// Usage: FoodManagementService.exe [address [data folder]]; by default the address of the client endpoint
// "FoodManagementEndPoint" in the configuration file, and ./data.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace TALMEBEX.Services.FoodManagement
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : ConfiguredAddress("FoodManagementEndPoint");
            string dataFolder = args.Length > 1 ? args[1] : "data";
            using (ServiceHost host = FoodManagementService.Open(address, dataFolder))
            {
                Console.WriteLine("FoodManagementService at {0}, data in {1}", address, Path.GetFullPath(dataFolder));
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public static string ConfiguredAddress(string endpointName)
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in client.Endpoints)
            {
                if (endpoint.Name == endpointName)
                    return endpoint.Address.ToString();
            }
            throw new ConfigurationErrorsException("No client endpoint named " + endpointName);
        }
    }
}
