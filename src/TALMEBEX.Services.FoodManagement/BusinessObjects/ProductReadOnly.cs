namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public class ProductReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool AutoSplitAcrossFIInField;
        
        private System.Nullable<int> BundlePreferenceNrField;
        
        private string DecimalBasedIssuanceCdField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Guid FC_IDField;
        
        private FRProdReadOnly[] FRProdReadOnlyDeletedListField;
        
        private FRProdReadOnly[] FRProdReadOnlyListField;
        
        private string FormulaTypeCdField;
        
        private System.Guid IDField;
        
        private bool InfantFoodInField;
        
        private System.Nullable<System.Guid> Man_IDField;
        
        private decimal MinimumIssuanceNrField;
        
        private System.Nullable<decimal> MultiplierIssuanceNrField;
        
        private string NameField;
        
        private ProdContainerReadOnly[] ProdContainerReadOnlyDeletedListField;
        
        private ProdContainerReadOnly[] ProdContainerReadOnlyListField;
        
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
        public FRProdReadOnly[] FRProdReadOnlyDeletedList {
            get {
                return this.FRProdReadOnlyDeletedListField;
            }
            set {
                this.FRProdReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FRProdReadOnly[] FRProdReadOnlyList {
            get {
                return this.FRProdReadOnlyListField;
            }
            set {
                this.FRProdReadOnlyListField = value;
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
        public ProdContainerReadOnly[] ProdContainerReadOnlyDeletedList {
            get {
                return this.ProdContainerReadOnlyDeletedListField;
            }
            set {
                this.ProdContainerReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdContainerReadOnly[] ProdContainerReadOnlyList {
            get {
                return this.ProdContainerReadOnlyListField;
            }
            set {
                this.ProdContainerReadOnlyListField = value;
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
