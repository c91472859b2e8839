using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.ObjectBuilder;
using TALMEBEX.FoodManagementProxyService;

namespace TALMEBEX.FoodManagementProxyService
{
    public class ModuleInitializer : ModuleInit
    {
        private readonly WorkItem _rootWorkItem;

        [InjectionConstructor]
        public ModuleInitializer(
            [ServiceDependency] WorkItem rootWorkItem)
        {
            _rootWorkItem = rootWorkItem;
        }

        public override void Load()
        {
            base.Load();
        }

        public override void AddServices()
        {
            _rootWorkItem.Services.AddNew<FoodManagementProxyService, IFoodManagementProxyService>();
            base.AddServices();
        }
    }
}
