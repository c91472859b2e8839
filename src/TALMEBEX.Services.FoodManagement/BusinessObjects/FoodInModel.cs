namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodInModel", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class FoodInModel : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool AutoSplitAcrossFIInField;
        
        private System.Nullable<bool> CashValueVoucherInField;
        
        private System.Guid CategoryIDField;
        
        private string CategoryNameField;
        
        private byte CategoryNrField;
        
        private bool CombineAverageInField;
        
        private System.Guid ContainerIDField;
        
        private string ContainerSizeCdField;
        
        private string DecimalBasedIssuanceCdField;
        
        private bool DirectShipCandidateInField;
        
        private System.Nullable<bool> ExemptInfantFormulaInField;
        
        private System.Guid FC_IDField;
        
        private string FIDcField;
        
        private bool FormulaInField;
        
        private string FormulaTypeCdField;
        
        private decimal FullItemQtField;
        
        private bool InfantFoodInField;
        
        private System.Nullable<bool> MedicalFoodInField;
        
        private decimal MinimumIssuanceNrField;
        
        private System.Guid ModelRxIDField;
        
        private System.Nullable<decimal> MultiplierIssuanceNrField;
        
        private string OddEvenCdField;
        
        private decimal Partial1ItemQtField;
        
        private decimal Partial2ItemQtField;
        
        private string ProductNameField;
        
        private decimal Prorate1PctField;
        
        private decimal Prorate2PctField;
        
        private bool ProrateToZeroInField;
        
        private System.Nullable<byte> StartFINrField;
        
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
        public System.Nullable<bool> CashValueVoucherIn {
            get {
                return this.CashValueVoucherInField;
            }
            set {
                this.CashValueVoucherInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CategoryID {
            get {
                return this.CategoryIDField;
            }
            set {
                this.CategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryName {
            get {
                return this.CategoryNameField;
            }
            set {
                this.CategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CategoryNr {
            get {
                return this.CategoryNrField;
            }
            set {
                this.CategoryNrField = value;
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
        public System.Guid ContainerID {
            get {
                return this.ContainerIDField;
            }
            set {
                this.ContainerIDField = value;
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
        public string DecimalBasedIssuanceCd {
            get {
                return this.DecimalBasedIssuanceCdField;
            }
            set {
                this.DecimalBasedIssuanceCdField = value;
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
        public System.Nullable<bool> ExemptInfantFormulaIn {
            get {
                return this.ExemptInfantFormulaInField;
            }
            set {
                this.ExemptInfantFormulaInField = value;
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
        public string FIDc {
            get {
                return this.FIDcField;
            }
            set {
                this.FIDcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormulaIn {
            get {
                return this.FormulaInField;
            }
            set {
                this.FormulaInField = value;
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
        public decimal FullItemQt {
            get {
                return this.FullItemQtField;
            }
            set {
                this.FullItemQtField = value;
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
        public System.Nullable<bool> MedicalFoodIn {
            get {
                return this.MedicalFoodInField;
            }
            set {
                this.MedicalFoodInField = value;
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
        public System.Guid ModelRxID {
            get {
                return this.ModelRxIDField;
            }
            set {
                this.ModelRxIDField = value;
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
        public string OddEvenCd {
            get {
                return this.OddEvenCdField;
            }
            set {
                this.OddEvenCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Partial1ItemQt {
            get {
                return this.Partial1ItemQtField;
            }
            set {
                this.Partial1ItemQtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Partial2ItemQt {
            get {
                return this.Partial2ItemQtField;
            }
            set {
                this.Partial2ItemQtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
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
        public System.Nullable<byte> StartFINr {
            get {
                return this.StartFINrField;
            }
            set {
                this.StartFINrField = value;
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
