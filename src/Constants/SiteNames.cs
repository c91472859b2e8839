namespace Constants {
    public class UIExtensionSiteNames : TALMEBEX.Infrastructure.Interface.Constants.UIExtensionSiteNames {
        
        public UIExtensionSiteNames() {
        }
    }
}
