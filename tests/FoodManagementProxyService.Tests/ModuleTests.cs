using Microsoft.Practices.CompositeUI;
using TALMEBEX.FoodManagementProxyService;
using Xunit;

namespace FoodManagementProxyService.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void AddServicesRegistersTheProxyInTheRootWorkItem()
        {
            WorkItem root = new WorkItem();
            root.Items.Add(true, "Connected");

            new ModuleInitializer(root).AddServices();

            Assert.IsType<TALMEBEX.FoodManagementProxyService.FoodManagementProxyService>(
                root.Services.Get<IFoodManagementProxyService>(true));
        }
    }
}
