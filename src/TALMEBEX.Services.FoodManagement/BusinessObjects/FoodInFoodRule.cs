namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodInFoodRule", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class FoodInFoodRule : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid ContainerIDField;
        
        private System.Guid FoodRuleIDField;
        
        private System.Nullable<decimal> UnitsPerContainerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContainerID {
            get {
                return this.ContainerIDField;
            }
            set {
                this.ContainerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FoodRuleID {
            get {
                return this.FoodRuleIDField;
            }
            set {
                this.FoodRuleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UnitsPerContainer {
            get {
                return this.UnitsPerContainerField;
            }
            set {
                this.UnitsPerContainerField = value;
            }
        }
    }
}
