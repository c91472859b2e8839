namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FRProdReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public class FRProdReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid FDR_IDField;
        
        private System.Guid IDField;
        
        private decimal NutritionalEqNrField;
        
        private System.Guid Prod_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FDR_ID {
            get {
                return this.FDR_IDField;
            }
            set {
                this.FDR_IDField = value;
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
        public decimal NutritionalEqNr {
            get {
                return this.NutritionalEqNrField;
            }
            set {
                this.NutritionalEqNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Prod_ID {
            get {
                return this.Prod_IDField;
            }
            set {
                this.Prod_IDField = value;
            }
        }
    }
}
