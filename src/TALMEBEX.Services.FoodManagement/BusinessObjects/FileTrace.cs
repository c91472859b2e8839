namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileTrace", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bus" +
        "inessObjects")]
    public class FileTrace : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string BatchCdField;
        
        private System.DateTimeOffset CalcLateDtTimeField;
        
        private string FileNmField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Nullable<System.DateTimeOffset> LateAlertDtTimeField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private System.Nullable<System.DateTimeOffset> ProcessDtTimeField;
        
        private System.Nullable<System.DateTimeOffset> ProcessRtnAlertDtTimeField;
        
        private string ProcessRtnCdField;
        
        private string ProcessRtnDescField;
        
        private System.DateTimeOffset SentDtTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchCd {
            get {
                return this.BatchCdField;
            }
            set {
                this.BatchCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset CalcLateDtTime {
            get {
                return this.CalcLateDtTimeField;
            }
            set {
                this.CalcLateDtTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileNm {
            get {
                return this.FileNmField;
            }
            set {
                this.FileNmField = value;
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
        public System.Nullable<System.DateTimeOffset> LateAlertDtTime {
            get {
                return this.LateAlertDtTimeField;
            }
            set {
                this.LateAlertDtTimeField = value;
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
        public System.Nullable<System.DateTimeOffset> ProcessDtTime {
            get {
                return this.ProcessDtTimeField;
            }
            set {
                this.ProcessDtTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> ProcessRtnAlertDtTime {
            get {
                return this.ProcessRtnAlertDtTimeField;
            }
            set {
                this.ProcessRtnAlertDtTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessRtnCd {
            get {
                return this.ProcessRtnCdField;
            }
            set {
                this.ProcessRtnCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessRtnDesc {
            get {
                return this.ProcessRtnDescField;
            }
            set {
                this.ProcessRtnDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset SentDtTime {
            get {
                return this.SentDtTimeField;
            }
            set {
                this.SentDtTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileFallbackReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bus" +
        "inessObjects")]
    public class ProfileFallbackReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private byte FallbackField;
        
        private System.Guid IDField;
        
        private byte MaxAgeField;
        
        private byte MinAgeField;
        
        private byte OrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Fallback {
            get {
                return this.FallbackField;
            }
            set {
                this.FallbackField = value;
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
        public byte MaxAge {
            get {
                return this.MaxAgeField;
            }
            set {
                this.MaxAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MinAge {
            get {
                return this.MinAgeField;
            }
            set {
                this.MinAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WICFormulaLevelDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bus" +
        "inessObjects")]
    public class WICFormulaLevelDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        private WICFormulaLevel[] WICFormulaLevelDeletedListField;
        
        private WICFormulaLevel[] WICFormulaLevelListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WICFormulaLevel[] WICFormulaLevelDeletedList {
            get {
                return this.WICFormulaLevelDeletedListField;
            }
            set {
                this.WICFormulaLevelDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WICFormulaLevel[] WICFormulaLevelList {
            get {
                return this.WICFormulaLevelListField;
            }
            set {
                this.WICFormulaLevelListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodRulesReadOnlyDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Food" +
        "Management.BusinessObjects")]
    public class FoodRulesReadOnlyDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private FoodCategoryReadOnly[] FoodCategoryReadOnlyDeletedListField;
        
        private FoodCategoryReadOnly[] FoodCategoryReadOnlyListField;
        
        private FoodRuleReadOnly[] FoodRuleReadOnlyDeletedListField;
        
        private FoodRuleReadOnly[] FoodRuleReadOnlyListField;
        
        private InvalidDetailProductReadOnly[] InvalidDetailProductReadOnlyDeletedListField;
        
        private InvalidDetailProductReadOnly[] InvalidDetailProductReadOnlyListField;
        
        private MRxReadOnly[] MRxReadOnlyDeletedListField;
        
        private MRxReadOnly[] MRxReadOnlyListField;
        
        private PProfileReadOnly[] PProfileReadOnlyDeletedListField;
        
        private PProfileReadOnly[] PProfileReadOnlyListField;
        
        private ProductReadOnly[] ProductReadOnlyDeletedListField;
        
        private ProductReadOnly[] ProductReadOnlyListField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        private WICFormulaLevelReadOnly[] WICFormulaLevelReadOnlyDeletedListField;
        
        private WICFormulaLevelReadOnly[] WICFormulaLevelReadOnlyListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodCategoryReadOnly[] FoodCategoryReadOnlyDeletedList {
            get {
                return this.FoodCategoryReadOnlyDeletedListField;
            }
            set {
                this.FoodCategoryReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodCategoryReadOnly[] FoodCategoryReadOnlyList {
            get {
                return this.FoodCategoryReadOnlyListField;
            }
            set {
                this.FoodCategoryReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodRuleReadOnly[] FoodRuleReadOnlyDeletedList {
            get {
                return this.FoodRuleReadOnlyDeletedListField;
            }
            set {
                this.FoodRuleReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodRuleReadOnly[] FoodRuleReadOnlyList {
            get {
                return this.FoodRuleReadOnlyListField;
            }
            set {
                this.FoodRuleReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvalidDetailProductReadOnly[] InvalidDetailProductReadOnlyDeletedList {
            get {
                return this.InvalidDetailProductReadOnlyDeletedListField;
            }
            set {
                this.InvalidDetailProductReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvalidDetailProductReadOnly[] InvalidDetailProductReadOnlyList {
            get {
                return this.InvalidDetailProductReadOnlyListField;
            }
            set {
                this.InvalidDetailProductReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MRxReadOnly[] MRxReadOnlyDeletedList {
            get {
                return this.MRxReadOnlyDeletedListField;
            }
            set {
                this.MRxReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MRxReadOnly[] MRxReadOnlyList {
            get {
                return this.MRxReadOnlyListField;
            }
            set {
                this.MRxReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PProfileReadOnly[] PProfileReadOnlyDeletedList {
            get {
                return this.PProfileReadOnlyDeletedListField;
            }
            set {
                this.PProfileReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PProfileReadOnly[] PProfileReadOnlyList {
            get {
                return this.PProfileReadOnlyListField;
            }
            set {
                this.PProfileReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductReadOnly[] ProductReadOnlyDeletedList {
            get {
                return this.ProductReadOnlyDeletedListField;
            }
            set {
                this.ProductReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductReadOnly[] ProductReadOnlyList {
            get {
                return this.ProductReadOnlyListField;
            }
            set {
                this.ProductReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WICFormulaLevelReadOnly[] WICFormulaLevelReadOnlyDeletedList {
            get {
                return this.WICFormulaLevelReadOnlyDeletedListField;
            }
            set {
                this.WICFormulaLevelReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WICFormulaLevelReadOnly[] WICFormulaLevelReadOnlyList {
            get {
                return this.WICFormulaLevelReadOnlyListField;
            }
            set {
                this.WICFormulaLevelReadOnlyListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailProductReadOnlyDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Food" +
        "Management.BusinessObjects")]
    public class DetailProductReadOnlyDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid CallIDField;
        
        private DetailProductReadOnly[] DetailProductReadOnlyDeletedListField;
        
        private DetailProductReadOnly[] DetailProductReadOnlyListField;
        
        private bool DisconnectedField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CallID {
            get {
                return this.CallIDField;
            }
            set {
                this.CallIDField = value;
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
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodRulesDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManageme" +
        "nt.BusinessObjects")]
    public class FoodRulesDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private FoodRule[] FoodRuleDeletedListField;
        
        private FoodRule[] FoodRuleListField;
        
        private ParticipantProfile[] ParticipantProfileDeletedListField;
        
        private ParticipantProfile[] ParticipantProfileListField;
        
        private ProductCategory[] ProductCategoryDeletedListField;
        
        private ProductCategory[] ProductCategoryListField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodRule[] FoodRuleDeletedList {
            get {
                return this.FoodRuleDeletedListField;
            }
            set {
                this.FoodRuleDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodRule[] FoodRuleList {
            get {
                return this.FoodRuleListField;
            }
            set {
                this.FoodRuleListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParticipantProfile[] ParticipantProfileDeletedList {
            get {
                return this.ParticipantProfileDeletedListField;
            }
            set {
                this.ParticipantProfileDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParticipantProfile[] ParticipantProfileList {
            get {
                return this.ParticipantProfileListField;
            }
            set {
                this.ParticipantProfileListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductCategory[] ProductCategoryDeletedList {
            get {
                return this.ProductCategoryDeletedListField;
            }
            set {
                this.ProductCategoryDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductCategory[] ProductCategoryList {
            get {
                return this.ProductCategoryListField;
            }
            set {
                this.ProductCategoryListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturerDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManageme" +
        "nt.BusinessObjects")]
    public class ManufacturerDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private FIRebateRate[] FIRebateRateDeletedListField;
        
        private FIRebateRate[] FIRebateRateListField;
        
        private Manufacturer[] ManufacturerDeletedListField;
        
        private Manufacturer[] ManufacturerListField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        private UPCRebateRate[] UPCRebateRateDeletedListField;
        
        private UPCRebateRate[] UPCRebateRateListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FIRebateRate[] FIRebateRateDeletedList {
            get {
                return this.FIRebateRateDeletedListField;
            }
            set {
                this.FIRebateRateDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FIRebateRate[] FIRebateRateList {
            get {
                return this.FIRebateRateListField;
            }
            set {
                this.FIRebateRateListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Manufacturer[] ManufacturerDeletedList {
            get {
                return this.ManufacturerDeletedListField;
            }
            set {
                this.ManufacturerDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Manufacturer[] ManufacturerList {
            get {
                return this.ManufacturerListField;
            }
            set {
                this.ManufacturerListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UPCRebateRate[] UPCRebateRateDeletedList {
            get {
                return this.UPCRebateRateDeletedListField;
            }
            set {
                this.UPCRebateRateDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UPCRebateRate[] UPCRebateRateList {
            get {
                return this.UPCRebateRateListField;
            }
            set {
                this.UPCRebateRateListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelDatsetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Food" +
        "Management.BusinessObjects")]
    public class ModelDatsetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private ModelRx[] ModelRxDeletedListField;
        
        private ModelRx[] ModelRxListField;
        
        private ParticipantProfile[] ParticipantProfileDeletedListField;
        
        private ParticipantProfile[] ParticipantProfileListField;
        
        private ProdContainerModel[] ProdContainerModelDeletedListField;
        
        private ProdContainerModel[] ProdContainerModelListField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModelRx[] ModelRxDeletedList {
            get {
                return this.ModelRxDeletedListField;
            }
            set {
                this.ModelRxDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModelRx[] ModelRxList {
            get {
                return this.ModelRxListField;
            }
            set {
                this.ModelRxListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParticipantProfile[] ParticipantProfileDeletedList {
            get {
                return this.ParticipantProfileDeletedListField;
            }
            set {
                this.ParticipantProfileDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParticipantProfile[] ParticipantProfileList {
            get {
                return this.ParticipantProfileListField;
            }
            set {
                this.ParticipantProfileListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdContainerModel[] ProdContainerModelDeletedList {
            get {
                return this.ProdContainerModelDeletedListField;
            }
            set {
                this.ProdContainerModelDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdContainerModel[] ProdContainerModelList {
            get {
                return this.ProdContainerModelListField;
            }
            set {
                this.ProdContainerModelListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantProfilesDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Food" +
        "Management.BusinessObjects")]
    public class ParticipantProfilesDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private ParticipantProfile[] ParticipantProfileDeletedListField;
        
        private ParticipantProfile[] ParticipantProfileListField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParticipantProfile[] ParticipantProfileDeletedList {
            get {
                return this.ParticipantProfileDeletedListField;
            }
            set {
                this.ParticipantProfileDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParticipantProfile[] ParticipantProfileList {
            get {
                return this.ParticipantProfileListField;
            }
            set {
                this.ParticipantProfileListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileTraceDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodM" +
        "anagement.BusinessObjects")]
    public class FileTraceDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private FileTrace[] FileTraceDeletedListField;
        
        private FileTrace[] FileTraceListField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected {
            get {
                return this.DisconnectedField;
            }
            set {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileTrace[] FileTraceDeletedList {
            get {
                return this.FileTraceDeletedListField;
            }
            set {
                this.FileTraceDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileTrace[] FileTraceList {
            get {
                return this.FileTraceListField;
            }
            set {
                this.FileTraceListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages {
            get {
                return this.ServiceMessagesField;
            }
            set {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
    }
}
