namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPCRebateRate", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bus" +
        "inessObjects")]
    public class UPCRebateRate : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid DP_IDField;
        
        private System.Nullable<System.DateTimeOffset> EffectiveDtField;
        
        private System.Nullable<System.DateTimeOffset> EndDtField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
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
        public System.Nullable<decimal> RebateRt {
            get {
                return this.RebateRtField;
            }
            set {
                this.RebateRtField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelRx", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bu" +
        "sinessObjects")]
    public class ModelRx : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private byte DisplaySeqNrField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Nullable<byte> FullChecksNrField;
        
        private System.Nullable<byte> FullFormulaChecksNrField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private ModProdContainer[] ModProdContainerDeletedListField;
        
        private ModProdContainer[] ModProdContainerListField;
        
        private ModRXPartProfile[] ModRXPartProfileDeletedListField;
        
        private ModRXPartProfile[] ModRXPartProfileListField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private string NameField;
        
        private System.Nullable<byte> Partial1ChecksNrField;
        
        private System.Nullable<byte> Partial1FormulaChecksNrField;
        
        private System.Nullable<byte> Partial2ChecksNrField;
        
        private System.Nullable<byte> Partial2FormulaChecksNrField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DisplaySeqNr {
            get {
                return this.DisplaySeqNrField;
            }
            set {
                this.DisplaySeqNrField = value;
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
        public System.Nullable<byte> FullChecksNr {
            get {
                return this.FullChecksNrField;
            }
            set {
                this.FullChecksNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> FullFormulaChecksNr {
            get {
                return this.FullFormulaChecksNrField;
            }
            set {
                this.FullFormulaChecksNrField = value;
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
        public ModProdContainer[] ModProdContainerDeletedList {
            get {
                return this.ModProdContainerDeletedListField;
            }
            set {
                this.ModProdContainerDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModProdContainer[] ModProdContainerList {
            get {
                return this.ModProdContainerListField;
            }
            set {
                this.ModProdContainerListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModRXPartProfile[] ModRXPartProfileDeletedList {
            get {
                return this.ModRXPartProfileDeletedListField;
            }
            set {
                this.ModRXPartProfileDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModRXPartProfile[] ModRXPartProfileList {
            get {
                return this.ModRXPartProfileListField;
            }
            set {
                this.ModRXPartProfileListField = value;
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Partial1ChecksNr {
            get {
                return this.Partial1ChecksNrField;
            }
            set {
                this.Partial1ChecksNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Partial1FormulaChecksNr {
            get {
                return this.Partial1FormulaChecksNrField;
            }
            set {
                this.Partial1FormulaChecksNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Partial2ChecksNr {
            get {
                return this.Partial2ChecksNrField;
            }
            set {
                this.Partial2ChecksNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Partial2FormulaChecksNr {
            get {
                return this.Partial2FormulaChecksNrField;
            }
            set {
                this.Partial2FormulaChecksNrField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModProdContainer", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bus" +
        "inessObjects")]
    public class ModProdContainer : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private decimal FullItemQtField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Guid MRx_IDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private string OddEvenCdField;
        
        private System.Guid PCon_IDField;
        
        private decimal Partial1ItemQtField;
        
        private decimal Partial2ItemQtField;
        
        private System.Nullable<byte> StartFINrField;
        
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
        public System.Guid MRx_ID {
            get {
                return this.MRx_IDField;
            }
            set {
                this.MRx_IDField = value;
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
        public string OddEvenCd {
            get {
                return this.OddEvenCdField;
            }
            set {
                this.OddEvenCdField = value;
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
        public System.Nullable<byte> StartFINr {
            get {
                return this.StartFINrField;
            }
            set {
                this.StartFINrField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdContainerModel", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bu" +
        "sinessObjects")]
    public class ProdContainerModel : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool AutoSplitAcrossFIInField;
        
        private System.Nullable<bool> CashValueVoucherInField;
        
        private System.DateTimeOffset CatEffDtField;
        
        private System.DateTimeOffset CatEndDtField;
        
        private byte CategoryNrField;
        
        private bool CombineAverageInField;
        
        private string ContainerSizeCdField;
        
        private string DecimalBasedIssuanceCdField;
        
        private DetailProductModel[] DetailProductModelDeletedListField;
        
        private DetailProductModel[] DetailProductModelListField;
        
        private bool DirectShipCandidateInField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Nullable<bool> ExemptInfantFormulaInField;
        
        private System.Guid FC_IDField;
        
        private string FIDcField;
        
        private FIRebateRateModel[] FIRebateRateModelDeletedListField;
        
        private FIRebateRateModel[] FIRebateRateModelListField;
        
        private bool FormulaInField;
        
        private string FormulaTypeCdField;
        
        private System.Guid IDField;
        
        private bool InfantFoodInField;
        
        private System.Nullable<decimal> MaxOverridePriceAmtField;
        
        private System.Nullable<bool> MedicalFoodInField;
        
        private System.Nullable<decimal> MinOverridePriceAmtField;
        
        private decimal MinimumIssuanceNrField;
        
        private System.Nullable<decimal> MultiplierIssuanceNrField;
        
        private string NameField;
        
        private System.Nullable<System.Guid> OPCon_IDField;
        
        private System.Nullable<decimal> OPCon_OptEquivalentRtField;
        
        private System.Nullable<decimal> PreparedSizeNrField;
        
        private bool PriceResendInField;
        
        private System.DateTimeOffset ProdEdDtField;
        
        private System.DateTimeOffset ProdEffDtField;
        
        private string ProdShortNameField;
        
        private System.Guid Prod_IDField;
        
        private decimal Prorate1PctField;
        
        private decimal Prorate2PctField;
        
        private bool ProrateToZeroInField;
        
        private string ShortNameField;
        
        private short SubCategoryNrField;
        
        private string UOMCdField;
        
        private decimal UnitsPerContainerNrField;
        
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
        public System.DateTimeOffset CatEffDt {
            get {
                return this.CatEffDtField;
            }
            set {
                this.CatEffDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset CatEndDt {
            get {
                return this.CatEndDtField;
            }
            set {
                this.CatEndDtField = value;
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
        public DetailProductModel[] DetailProductModelDeletedList {
            get {
                return this.DetailProductModelDeletedListField;
            }
            set {
                this.DetailProductModelDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailProductModel[] DetailProductModelList {
            get {
                return this.DetailProductModelListField;
            }
            set {
                this.DetailProductModelListField = value;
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
        public FIRebateRateModel[] FIRebateRateModelDeletedList {
            get {
                return this.FIRebateRateModelDeletedListField;
            }
            set {
                this.FIRebateRateModelDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FIRebateRateModel[] FIRebateRateModelList {
            get {
                return this.FIRebateRateModelListField;
            }
            set {
                this.FIRebateRateModelListField = value;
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
        public System.Nullable<decimal> MaxOverridePriceAmt {
            get {
                return this.MaxOverridePriceAmtField;
            }
            set {
                this.MaxOverridePriceAmtField = value;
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
        public System.Nullable<decimal> MinOverridePriceAmt {
            get {
                return this.MinOverridePriceAmtField;
            }
            set {
                this.MinOverridePriceAmtField = value;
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
        public System.DateTimeOffset ProdEdDt {
            get {
                return this.ProdEdDtField;
            }
            set {
                this.ProdEdDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset ProdEffDt {
            get {
                return this.ProdEffDtField;
            }
            set {
                this.ProdEffDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdShortName {
            get {
                return this.ProdShortNameField;
            }
            set {
                this.ProdShortNameField = value;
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailProductModel", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bu" +
        "sinessObjects")]
    public class DetailProductModel : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string BenefitDescriptionField;
        
        private System.Nullable<decimal> BenefitQtyField;
        
        private string DescriptionField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Nullable<bool> ExcludeInField;
        
        private bool GenericInField;
        
        private System.Guid IDField;
        
        private System.Guid PCon_IDField;
        
        private System.Nullable<decimal> PackageSizeField;
        
        private System.Nullable<decimal> QuantityField;
        
        private string StoredUPCField;
        
        private string TypeCdField;
        
        private string UPCField;
        
        private UPCRebateRateModel[] UPCRebateRateModelDeletedListField;
        
        private UPCRebateRateModel[] UPCRebateRateModelListField;
        
        private string UnitofMeasureCdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BenefitDescription {
            get {
                return this.BenefitDescriptionField;
            }
            set {
                this.BenefitDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BenefitQty {
            get {
                return this.BenefitQtyField;
            }
            set {
                this.BenefitQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public System.Nullable<bool> ExcludeIn {
            get {
                return this.ExcludeInField;
            }
            set {
                this.ExcludeInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenericIn {
            get {
                return this.GenericInField;
            }
            set {
                this.GenericInField = value;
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
        public System.Nullable<decimal> PackageSize {
            get {
                return this.PackageSizeField;
            }
            set {
                this.PackageSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoredUPC {
            get {
                return this.StoredUPCField;
            }
            set {
                this.StoredUPCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCd {
            get {
                return this.TypeCdField;
            }
            set {
                this.TypeCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPC {
            get {
                return this.UPCField;
            }
            set {
                this.UPCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UPCRebateRateModel[] UPCRebateRateModelDeletedList {
            get {
                return this.UPCRebateRateModelDeletedListField;
            }
            set {
                this.UPCRebateRateModelDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UPCRebateRateModel[] UPCRebateRateModelList {
            get {
                return this.UPCRebateRateModelListField;
            }
            set {
                this.UPCRebateRateModelListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitofMeasureCd {
            get {
                return this.UnitofMeasureCdField;
            }
            set {
                this.UnitofMeasureCdField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPCRebateRateModel", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bu" +
        "sinessObjects")]
    public class UPCRebateRateModel : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid DP_IDField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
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
        public System.Nullable<decimal> RebateRt {
            get {
                return this.RebateRtField;
            }
            set {
                this.RebateRtField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIRebateRateModel", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bus" +
        "inessObjects")]
    public class FIRebateRateModel : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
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
