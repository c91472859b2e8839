using TALMEBEX.Infrastructure.Interface.Constants;
namespace TALMEBEX.FoodManagementProxyService.Constants
{
    public class EventTopicNames : TALMEBEX.Infrastructure.Interface.Constants.EventTopicNames
    {
        public const string DetailProductsAvailable = "DetailProductsAvailable";
    }
}
