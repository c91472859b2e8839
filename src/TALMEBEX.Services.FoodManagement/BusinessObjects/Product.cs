namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Product", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public partial class Product : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool AutoSplitAcrossFIInField;
        
        private System.Nullable<int> BundlePreferenceNrField;
        
        private string DecimalBasedIssuanceCdField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Guid FC_IDField;
        
        private string FormulaTypeCdField;
        
        private System.Guid IDField;
        
        private bool InfantFoodInField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Nullable<System.Guid> Man_IDField;
        
        private decimal MinimumIssuanceNrField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private System.Nullable<decimal> MultiplierIssuanceNrField;
        
        private string NameField;
        
        private ProdContainer[] ProdContainerDeletedListField;
        
        private ProdContainer[] ProdContainerListField;
        
        private string ShortNameField;
        
        private short SubCategoryNrField;
        
        private string UOMCdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoSplitAcrossFIIn {
            get {
                return this.AutoSplitAcrossFIInField;
            }
            set {
                this.AutoSplitAcrossFIInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BundlePreferenceNr {
            get {
                return this.BundlePreferenceNrField;
            }
            set {
                this.BundlePreferenceNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DecimalBasedIssuanceCd {
            get {
                return this.DecimalBasedIssuanceCdField;
            }
            set {
                this.DecimalBasedIssuanceCdField = value;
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
        public System.DateTimeOffset EndDt {
            get {
                return this.EndDtField;
            }
            set {
                this.EndDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FC_ID {
            get {
                return this.FC_IDField;
            }
            set {
                this.FC_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaTypeCd {
            get {
                return this.FormulaTypeCdField;
            }
            set {
                this.FormulaTypeCdField = value;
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
        public bool InfantFoodIn {
            get {
                return this.InfantFoodInField;
            }
            set {
                this.InfantFoodInField = value;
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
        public System.Nullable<System.Guid> Man_ID {
            get {
                return this.Man_IDField;
            }
            set {
                this.Man_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MinimumIssuanceNr {
            get {
                return this.MinimumIssuanceNrField;
            }
            set {
                this.MinimumIssuanceNrField = value;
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
        public System.Nullable<decimal> MultiplierIssuanceNr {
            get {
                return this.MultiplierIssuanceNrField;
            }
            set {
                this.MultiplierIssuanceNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdContainer[] ProdContainerDeletedList {
            get {
                return this.ProdContainerDeletedListField;
            }
            set {
                this.ProdContainerDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdContainer[] ProdContainerList {
            get {
                return this.ProdContainerListField;
            }
            set {
                this.ProdContainerListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                this.ShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short SubCategoryNr {
            get {
                return this.SubCategoryNrField;
            }
            set {
                this.SubCategoryNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UOMCd {
            get {
                return this.UOMCdField;
            }
            set {
                this.UOMCdField = value;
            }
        }
    }
}
