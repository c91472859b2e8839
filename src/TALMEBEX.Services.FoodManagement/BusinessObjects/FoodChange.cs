namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodChange", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class FoodChange : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private decimal ChangeQtField;
        
        private string ChangeTypeCdField;
        
        private System.Guid PCon_IDField;
        
        private System.Guid PPro_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChangeQt {
            get {
                return this.ChangeQtField;
            }
            set {
                this.ChangeQtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangeTypeCd {
            get {
                return this.ChangeTypeCdField;
            }
            set {
                this.ChangeTypeCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PCon_ID {
            get {
                return this.PCon_IDField;
            }
            set {
                this.PCon_IDField = value;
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
