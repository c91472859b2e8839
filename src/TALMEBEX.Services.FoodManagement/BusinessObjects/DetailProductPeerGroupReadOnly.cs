namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailProductPeerGroupReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement" +
        ".BusinessObjects")]
    public class DetailProductPeerGroupReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid DP_IDField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private decimal FactorField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private System.Guid PG_IDField;
        
        private decimal PriceAmtField;
        
        private System.Nullable<System.DateTimeOffset> SentDtTmField;
        
        private bool SentInField;
        
        private System.Nullable<decimal> StandardDeviationField;
        
        private System.Nullable<bool> SubCatLevelInField;
        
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
        public System.DateTimeOffset EffectiveDt {
            get {
                return this.EffectiveDtField;
            }
            set {
                this.EffectiveDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Factor {
            get {
                return this.FactorField;
            }
            set {
                this.FactorField = value;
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
        public System.DateTime InsertDt {
            get {
                return this.InsertDtField;
            }
            set {
                this.InsertDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InsertStfpID {
            get {
                return this.InsertStfpIDField;
            }
            set {
                this.InsertStfpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifyDt {
            get {
                return this.ModifyDtField;
            }
            set {
                this.ModifyDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ModifyStfpID {
            get {
                return this.ModifyStfpIDField;
            }
            set {
                this.ModifyStfpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PG_ID {
            get {
                return this.PG_IDField;
            }
            set {
                this.PG_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PriceAmt {
            get {
                return this.PriceAmtField;
            }
            set {
                this.PriceAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> SentDtTm {
            get {
                return this.SentDtTmField;
            }
            set {
                this.SentDtTmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SentIn {
            get {
                return this.SentInField;
            }
            set {
                this.SentInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> StandardDeviation {
            get {
                return this.StandardDeviationField;
            }
            set {
                this.StandardDeviationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SubCatLevelIn {
            get {
                return this.SubCatLevelInField;
            }
            set {
                this.SubCatLevelInField = value;
            }
        }
    }
}
