using Microsoft.Practices.CompositeUI;
using TALMEBEX.FoodManagementProxyService;
using Xunit;

namespace BackEnd.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void AddServicesRegistersTheProxyInTheRootWorkItem()
        {
            WorkItem root = new WorkItem();
            root.Items.Add(true, "Connected");

            new ModuleInitializer(root).AddServices();

            Assert.IsType<FoodManagementProxyService>(
                root.Services.Get<IFoodManagementProxyService>(true));
        }
    }
}
