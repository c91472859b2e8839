namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRxPPReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class MRxPPReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool DefaultModelInField;
        
        private System.Guid IDField;
        
        private System.Guid MRx_IDField;
        
        private System.Guid PPro_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultModelIn {
            get {
                return this.DefaultModelInField;
            }
            set {
                this.DefaultModelInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MRx_ID {
            get {
                return this.MRx_IDField;
            }
            set {
                this.MRx_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PPro_ID {
            get {
                return this.PPro_IDField;
            }
            set {
                this.PPro_IDField = value;
            }
        }
    }
}
