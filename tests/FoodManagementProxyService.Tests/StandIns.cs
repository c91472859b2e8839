using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Services;
using TALMEBEX.FoodManagementProxyService;
using Shell;
using TALMEBEX.Services.FoodManagement;
using Xunit;

// The tests host the server at the configured addresses, one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackEnd.Tests
{
    // The FoodManagementService stand-in at a configured endpoint's address, over a data folder of the test's own.
    public sealed class Server : IDisposable
    {
        private readonly ServiceHost _host;

        public Server(string endpointName = "FoodManagementEndPoint")
        {
            DataFolder = Path.Combine(Path.GetTempPath(), "FoodManagementTests", Guid.NewGuid().ToString());
            _host = FoodManagementService.Open(Program.ConfiguredAddress(endpointName), DataFolder);
        }

        public string DataFolder { get; private set; }

        public void Put<T>(string fileName, T data)
        {
            using (FileStream stream = File.Create(Path.Combine(DataFolder, fileName)))
                new DataContractSerializer(typeof(T)).WriteObject(stream, data);
        }

        public T Read<T>(string fileName)
        {
            using (FileStream stream = File.OpenRead(Path.Combine(DataFolder, fileName)))
                return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
        }

        public void Dispose()
        {
            _host.Close();
            Directory.Delete(DataFolder, true);
        }
    }

    // The module as the shell joins it: a root WorkItem, the sign-in service, ModuleInitializer.AddServices().
    public static class Module
    {
        public static IFoodManagementProxyService Load(WorkItem root)
        {
            root.Services.Add<IAuthenticationService>(new SignInService(root));
            new ModuleInitializer(root).AddServices();
            return root.Services.Get<IFoodManagementProxyService>(true);
        }

        public static WorkItem Root(bool connected, bool signedIn)
        {
            WorkItem root = new WorkItem();
            root.Items.Add(connected, "Connected");
            if (signedIn)
                root.Items.Add(Guid.NewGuid(), "SessionID");
            return root;
        }

        public static IFoodManagementProxyService Load(bool connected = true)
        {
            return Load(Root(connected, true));
        }
    }
}
