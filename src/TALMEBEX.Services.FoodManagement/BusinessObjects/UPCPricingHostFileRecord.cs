namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPCPricingHostFileRecord", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class UPCPricingHostFileRecord : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Nullable<int> AuxRecordSeqIDField;
        
        private System.Nullable<System.DateTime> EffectiveDateField;
        
        private System.Nullable<decimal> PGNTEPriceField;
        
        private System.Nullable<byte> PGNumberField;
        
        private string RecordIDField;
        
        private System.Nullable<int> RecordSeqIDField;
        
        private string UPCNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuxRecordSeqID {
            get {
                return this.AuxRecordSeqIDField;
            }
            set {
                this.AuxRecordSeqIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PGNTEPrice {
            get {
                return this.PGNTEPriceField;
            }
            set {
                this.PGNTEPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PGNumber {
            get {
                return this.PGNumberField;
            }
            set {
                this.PGNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                this.RecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecordSeqID {
            get {
                return this.RecordSeqIDField;
            }
            set {
                this.RecordSeqIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPCNumber {
            get {
                return this.UPCNumberField;
            }
            set {
                this.UPCNumberField = value;
            }
        }
    }
}
