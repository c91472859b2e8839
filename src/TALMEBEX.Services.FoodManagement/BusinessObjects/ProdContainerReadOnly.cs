namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdContainerReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public class ProdContainerReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool AllowWithInfantInField;
        
        private bool CombineAverageInField;
        
        private string ContainerSizeCdField;
        
        private DetailProductReadOnly[] DetailProductReadOnlyDeletedListField;
        
        private DetailProductReadOnly[] DetailProductReadOnlyListField;
        
        private bool DirectShipCandidateInField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private string FIDcField;
        
        private FIRebateRateRO[] FIRebateRateRODeletedListField;
        
        private FIRebateRateRO[] FIRebateRateROListField;
        
        private System.Guid IDField;
        
        private MPContainerReadOnly[] MPContainerReadOnlyDeletedListField;
        
        private MPContainerReadOnly[] MPContainerReadOnlyListField;
        
        private System.Nullable<decimal> MaxOverridePriceAmtField;
        
        private System.Nullable<decimal> MinOverridePriceAmtField;
        
        private System.Nullable<System.Guid> OPCon_IDField;
        
        private System.Nullable<decimal> OPCon_OptEquivalentRtField;
        
        private System.Nullable<decimal> PreparedSizeNrField;
        
        private bool PriceResendInField;
        
        private System.Guid Prod_IDField;
        
        private decimal Prorate1PctField;
        
        private decimal Prorate2PctField;
        
        private bool ProrateToZeroInField;
        
        private decimal UnitsPerContainerNrField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowWithInfantIn {
            get {
                return this.AllowWithInfantInField;
            }
            set {
                this.AllowWithInfantInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CombineAverageIn {
            get {
                return this.CombineAverageInField;
            }
            set {
                this.CombineAverageInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContainerSizeCd {
            get {
                return this.ContainerSizeCdField;
            }
            set {
                this.ContainerSizeCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailProductReadOnly[] DetailProductReadOnlyDeletedList {
            get {
                return this.DetailProductReadOnlyDeletedListField;
            }
            set {
                this.DetailProductReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailProductReadOnly[] DetailProductReadOnlyList {
            get {
                return this.DetailProductReadOnlyListField;
            }
            set {
                this.DetailProductReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DirectShipCandidateIn {
            get {
                return this.DirectShipCandidateInField;
            }
            set {
                this.DirectShipCandidateInField = value;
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
        public string FIDc {
            get {
                return this.FIDcField;
            }
            set {
                this.FIDcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FIRebateRateRO[] FIRebateRateRODeletedList {
            get {
                return this.FIRebateRateRODeletedListField;
            }
            set {
                this.FIRebateRateRODeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FIRebateRateRO[] FIRebateRateROList {
            get {
                return this.FIRebateRateROListField;
            }
            set {
                this.FIRebateRateROListField = value;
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
        public MPContainerReadOnly[] MPContainerReadOnlyDeletedList {
            get {
                return this.MPContainerReadOnlyDeletedListField;
            }
            set {
                this.MPContainerReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MPContainerReadOnly[] MPContainerReadOnlyList {
            get {
                return this.MPContainerReadOnlyListField;
            }
            set {
                this.MPContainerReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxOverridePriceAmt {
            get {
                return this.MaxOverridePriceAmtField;
            }
            set {
                this.MaxOverridePriceAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinOverridePriceAmt {
            get {
                return this.MinOverridePriceAmtField;
            }
            set {
                this.MinOverridePriceAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OPCon_ID {
            get {
                return this.OPCon_IDField;
            }
            set {
                this.OPCon_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OPCon_OptEquivalentRt {
            get {
                return this.OPCon_OptEquivalentRtField;
            }
            set {
                this.OPCon_OptEquivalentRtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PreparedSizeNr {
            get {
                return this.PreparedSizeNrField;
            }
            set {
                this.PreparedSizeNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriceResendIn {
            get {
                return this.PriceResendInField;
            }
            set {
                this.PriceResendInField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prorate1Pct {
            get {
                return this.Prorate1PctField;
            }
            set {
                this.Prorate1PctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prorate2Pct {
            get {
                return this.Prorate2PctField;
            }
            set {
                this.Prorate2PctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProrateToZeroIn {
            get {
                return this.ProrateToZeroInField;
            }
            set {
                this.ProrateToZeroInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitsPerContainerNr {
            get {
                return this.UnitsPerContainerNrField;
            }
            set {
                this.UnitsPerContainerNrField = value;
            }
        }
    }
}
