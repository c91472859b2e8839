namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContainerPeerGroup", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public partial class ContainerPeerGroup : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.DateTimeOffset EffectiveDtField;
        
        private decimal FactorField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private System.Guid PCon_IDField;
        
        private System.Guid PG_IDField;
        
        private decimal PriceAmtField;
        
        private System.Nullable<decimal> StandardDeviationField;
        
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
        public System.Guid PCon_ID {
            get {
                return this.PCon_IDField;
            }
            set {
                this.PCon_IDField = value;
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
        public System.Nullable<decimal> StandardDeviation {
            get {
                return this.StandardDeviationField;
            }
            set {
                this.StandardDeviationField = value;
            }
        }
    }
}
