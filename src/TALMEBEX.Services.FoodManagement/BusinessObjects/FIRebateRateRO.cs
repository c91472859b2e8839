namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIRebateRateRO", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public class FIRebateRateRO : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Nullable<System.DateTimeOffset> EffectiveDtField;
        
        private System.Nullable<System.DateTimeOffset> EndDtField;
        
        private System.Guid IDField;
        
        private System.Guid PCon_IDField;
        
        private string RebateInvoiceDcField;
        
        private System.Nullable<decimal> RebateRtField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> EffectiveDt {
            get {
                return this.EffectiveDtField;
            }
            set {
                this.EffectiveDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> EndDt {
            get {
                return this.EndDtField;
            }
            set {
                this.EndDtField = value;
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
        public System.Guid PCon_ID {
            get {
                return this.PCon_IDField;
            }
            set {
                this.PCon_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RebateInvoiceDc {
            get {
                return this.RebateInvoiceDcField;
            }
            set {
                this.RebateInvoiceDcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RebateRt {
            get {
                return this.RebateRtField;
            }
            set {
                this.RebateRtField = value;
            }
        }
    }
}
