// Does the shell's part, and no more: loads the module as the shell does, then uses the proxy as the shell's
// other modules do. Usage: ShellExample.exe NAME...: saves a food category for each name and prints the foods back,
// then prints the detail products that DetailProductAvailable delivers.
using System;
using System.Linq;
using System.Threading;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Services;
using Shell;
using TALMEBEX.FoodManagementProxyService;
using TALMEBEX.Services.FoodManagement.BusinessObjects;

namespace ShellExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            WorkItem root = new WorkItem();
            root.Items.Add(true, "Connected");
            root.Items.Add(Guid.NewGuid(), "SessionID");
            root.Services.Add<IAuthenticationService>(new SignInService(root));

            ModuleInitializer module = new ModuleInitializer(root);
            module.AddServices();
            module.Load();

            IFoodManagementProxyService foodManagement = root.Services.Get<IFoodManagementProxyService>(true);

            FoodDatasetEntity foods = new FoodDatasetEntity();
            foods.FoodCategoryList = args.Select(name => new FoodCategory { ID = Guid.NewGuid(), Name = name, isNew = true }).ToArray();
            foodManagement.SaveFoods(foods);
            foreach (FoodCategory category in foodManagement.GetFoods().FoodCategoryList ?? new FoodCategory[0])
                Console.WriteLine(category.Name);

            ManualResetEvent delivered = new ManualResetEvent(false);
            ((FoodManagementProxyService)foodManagement).DetailProductAvailable += (sender, e) =>
            {
                foreach (DetailProductReadOnly product in e.Data.DetailProductReadOnlyList ?? new DetailProductReadOnly[0])
                    Console.WriteLine("{0} {1}", product.UPC, product.Description);
                delivered.Set();
            };
            foodManagement.GetDetailProductsReadOnlyAsync();
            delivered.WaitOne();
        }
    }
}
