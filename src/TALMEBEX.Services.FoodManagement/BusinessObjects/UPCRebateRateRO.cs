namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPCRebateRateRO", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public class UPCRebateRateRO : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid DP_IDField;
        
        private System.Nullable<System.DateTimeOffset> EffectiveDtField;
        
        private System.Nullable<System.DateTimeOffset> EndDtField;
        
        private System.Guid IDField;
        
        private System.Nullable<decimal> RebateRtField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DP_ID {
            get {
                return this.DP_IDField;
            }
            set {
                this.DP_IDField = value;
            }
        }
        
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
