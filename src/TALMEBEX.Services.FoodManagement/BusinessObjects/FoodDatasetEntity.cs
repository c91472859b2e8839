#pragma warning disable 1591

namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FoodDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class FoodDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.IDisposable {
        
        private bool disposedValue;
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private FoodCategory[] FoodCategoryDeletedListField;
        
        private FoodCategory[] FoodCategoryListField;
        
        private Manufacturer[] ManufacturerDeletedListField;
        
        private Manufacturer[] ManufacturerListField;
        
        private PeerGroup[] PeerGroupDeletedListField;
        
        private PeerGroup[] PeerGroupListField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        private UPCDetailHostFileRecord[] UPCDetailHostFileRecordListField;

        public FoodDatasetEntity() {
            this.disposedValue = false;
        }
        
        /// <summary>
        /// Dispose Pattern
        /// </summary>
        protected virtual void Dispose(bool disposing) {                
            if (!disposedValue) {
            }
            this.disposedValue = true;
        }
        
        /// <summary>
        /// Inherited from IDisposable.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FoodCategory[] FoodCategoryDeletedList {
            get {
                return this.FoodCategoryDeletedListField;
            }
            set {
                this.FoodCategoryDeletedListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FoodCategory[] FoodCategoryList {
            get {
                return this.FoodCategoryListField;
            }
            set {
                this.FoodCategoryListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Manufacturer[] ManufacturerDeletedList {
            get {
                return this.ManufacturerDeletedListField;
            }
            set {
                this.ManufacturerDeletedListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Manufacturer[] ManufacturerList {
            get {
                return this.ManufacturerListField;
            }
            set {
                this.ManufacturerListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PeerGroup[] PeerGroupDeletedList {
            get {
                return this.PeerGroupDeletedListField;
            }
            set {
                this.PeerGroupDeletedListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PeerGroup[] PeerGroupList {
            get {
                return this.PeerGroupListField;
            }
            set {
                this.PeerGroupListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UPCDetailHostFileRecord[] UPCDetailHostFileRecordList {
            get {
                return this.UPCDetailHostFileRecordListField;
            }
            set {
                this.UPCDetailHostFileRecordListField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ChangeFoodRuleDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class ChangeFoodRuleDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ChangeFoodRule[] ChangeFoodRuleDeletedListField;
        
        private ChangeFoodRule[] ChangeFoodRuleListField;
        
        private bool DisconnectedField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeFoodRule[] ChangeFoodRuleDeletedList {
            get {
                return this.ChangeFoodRuleDeletedListField;
            }
            set {
                this.ChangeFoodRuleDeletedListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeFoodRule[] ChangeFoodRuleList {
            get {
                return this.ChangeFoodRuleListField;
            }
            set {
                this.ChangeFoodRuleListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ChangeFoodRule", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class ChangeFoodRule : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private ChangeFoodRuleProdContainer[] ChangeFoodRuleProdContainerDeletedListField;
        
        private ChangeFoodRuleProdContainer[] ChangeFoodRuleProdContainerListField;

        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private string NameField;
        
        private System.Guid PPro_IDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeFoodRuleProdContainer[] ChangeFoodRuleProdContainerDeletedList {
            get {
                return this.ChangeFoodRuleProdContainerDeletedListField;
            }
            set {
                this.ChangeFoodRuleProdContainerDeletedListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeFoodRuleProdContainer[] ChangeFoodRuleProdContainerList {
            get {
                return this.ChangeFoodRuleProdContainerListField;
            }
            set {
                this.ChangeFoodRuleProdContainerListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InsertDt {
            get {
                return this.InsertDtField;
            }
            set {
                this.InsertDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InsertStfpID {
            get {
                return this.InsertStfpIDField;
            }
            set {
                this.InsertStfpIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifyDt {
            get {
                return this.ModifyDtField;
            }
            set {
                this.ModifyDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ModifyStfpID {
            get {
                return this.ModifyStfpIDField;
            }
            set {
                this.ModifyStfpIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PPro_ID {
            get {
                return this.PPro_IDField;
            }
            set {
                this.PPro_IDField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ChangeFoodRuleProdContainer", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class ChangeFoodRuleProdContainer : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject
    {   
        private System.Guid CFR_IDField;        
        private decimal ChangeQtField;        
        private string ChangeTypeCdField;        
        private System.Guid IDField;        
        private System.DateTime InsertDtField;        
        private System.Guid InsertStfpIDField;        
        private System.DateTime ModifyDtField;        
        private System.Guid ModifyStfpIDField;        
        private System.Guid PCon_IDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CFR_ID {
            get {
                return this.CFR_IDField;
            }
            set {
                this.CFR_IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChangeQt {
            get {
                return this.ChangeQtField;
            }
            set {
                this.ChangeQtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangeTypeCd {
            get {
                return this.ChangeTypeCdField;
            }
            set {
                this.ChangeTypeCdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InsertDt {
            get {
                return this.InsertDtField;
            }
            set {
                this.InsertDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InsertStfpID {
            get {
                return this.InsertStfpIDField;
            }
            set {
                this.InsertStfpIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifyDt {
            get {
                return this.ModifyDtField;
            }
            set {
                this.ModifyDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ModifyStfpID {
            get {
                return this.ModifyStfpIDField;
            }
            set {
                this.ModifyStfpIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PCon_ID {
            get {
                return this.PCon_IDField;
            }
            set {
                this.PCon_IDField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WICFormulaLevel", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class WICFormulaLevel : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject
    {   
        private System.Guid IDField;        
        private System.DateTime InsertDtField;        
        private System.Guid InsertStfpIDField;        
        private byte MaxAgeMoNrField;        
        private short MaxOunceNrField;        
        private byte MinAgeMoNrField;        
        private short MinOunceNrField;        
        private System.DateTime ModifyDtField;        
        private System.Guid ModifyStfpIDField;        
        private string WICFormulaFormsCdField;        
        private string WICFormulaLevelCdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InsertDt {
            get {
                return this.InsertDtField;
            }
            set {
                this.InsertDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InsertStfpID {
            get {
                return this.InsertStfpIDField;
            }
            set {
                this.InsertStfpIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte MaxAgeMoNr {
            get {
                return this.MaxAgeMoNrField;
            }
            set {
                this.MaxAgeMoNrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short MaxOunceNr {
            get {
                return this.MaxOunceNrField;
            }
            set {
                this.MaxOunceNrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte MinAgeMoNr {
            get {
                return this.MinAgeMoNrField;
            }
            set {
                this.MinAgeMoNrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short MinOunceNr {
            get {
                return this.MinOunceNrField;
            }
            set {
                this.MinOunceNrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifyDt {
            get {
                return this.ModifyDtField;
            }
            set {
                this.ModifyDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ModifyStfpID {
            get {
                return this.ModifyStfpIDField;
            }
            set {
                this.ModifyStfpIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WICFormulaFormsCd {
            get {
                return this.WICFormulaFormsCdField;
            }
            set {
                this.WICFormulaFormsCdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WICFormulaLevelCd {
            get {
                return this.WICFormulaLevelCdField;
            }
            set {
                this.WICFormulaLevelCdField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FoodCategoryReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class FoodCategoryReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject
    {   
        private bool? CashValueVoucherInField;        
        private byte CategoryNrField;        
        private System.DateTimeOffset EffectiveDtField;        
        private System.DateTimeOffset EndDtField;        
        private bool? ExemptInfantFormulaInField;        
        private bool FormulaInField;        
        private System.Guid IDField;        
        private bool? MedicalFoodInField;        
        private string NameField;        
        private string ShortNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? CashValueVoucherIn {
            get {
                return this.CashValueVoucherInField;
            }
            set {
                this.CashValueVoucherInField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte CategoryNr {
            get {
                return this.CategoryNrField;
            }
            set {
                this.CategoryNrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset EffectiveDt {
            get {
                return this.EffectiveDtField;
            }
            set {
                this.EffectiveDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset EndDt {
            get {
                return this.EndDtField;
            }
            set {
                this.EndDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? ExemptInfantFormulaIn {
            get {
                return this.ExemptInfantFormulaInField;
            }
            set {
                this.ExemptInfantFormulaInField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormulaIn {
            get {
                return this.FormulaInField;
            }
            set {
                this.FormulaInField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? MedicalFoodIn {
            get {
                return this.MedicalFoodInField;
            }
            set {
                this.MedicalFoodInField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                this.ShortNameField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FoodRuleReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class FoodRuleReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject
    {   
        private System.DateTimeOffset EffectiveDtField;        
        private System.DateTimeOffset EndDtField;        
        private FRPPReadOnly[] FRPPReadOnlyDeletedListField;        
        private FRPPReadOnly[] FRPPReadOnlyListField;        
        private System.Guid IDField;        
        private decimal MaxConstraintNrField;        
        private string NameField;        
        private decimal Partial1ConstraintNrField;        
        private decimal Partial2ConstraintNrField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset EffectiveDt {
            get {
                return this.EffectiveDtField;
            }
            set {
                this.EffectiveDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset EndDt {
            get {
                return this.EndDtField;
            }
            set {
                this.EndDtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FRPPReadOnly[] FRPPReadOnlyDeletedList {
            get {
                return this.FRPPReadOnlyDeletedListField;
            }
            set {
                this.FRPPReadOnlyDeletedListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FRPPReadOnly[] FRPPReadOnlyList {
            get {
                return this.FRPPReadOnlyListField;
            }
            set {
                this.FRPPReadOnlyListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MaxConstraintNr {
            get {
                return this.MaxConstraintNrField;
            }
            set {
                this.MaxConstraintNrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Partial1ConstraintNr {
            get {
                return this.Partial1ConstraintNrField;
            }
            set {
                this.Partial1ConstraintNrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Partial2ConstraintNr {
            get {
                return this.Partial2ConstraintNrField;
            }
            set {
                this.Partial2ConstraintNrField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FRPPReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class FRPPReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject
    {   
        private System.Guid FDR_IDField;        
        private System.Guid IDField;        
        private System.Guid PPro_IDField;        
        private string StatusField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FDR_ID {
            get {
                return this.FDR_IDField;
            }
            set {
                this.FDR_IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PPro_ID {
            get {
                return this.PPro_IDField;
            }
            set {
                this.PPro_IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InvalidDetailProductReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class InvalidDetailProductReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject
    {   
        private System.Guid IDField;
        
        private string UPCPLUNumberField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UPCPLUNumber {
            get {
                return this.UPCPLUNumberField;
            }
            set {
                this.UPCPLUNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
