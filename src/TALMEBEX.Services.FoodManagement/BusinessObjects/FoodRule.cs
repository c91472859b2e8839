namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodRule", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObj" +
        "ects")]
    public class FoodRule : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private FoodRulePartProfile[] FoodRulePartProfileDeletedListField;
        
        private FoodRulePartProfile[] FoodRulePartProfileListField;
        
        private FoodRuleProd[] FoodRuleProdDeletedListField;
        
        private FoodRuleProd[] FoodRuleProdListField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private decimal MaxConstraintNrField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private string NameField;
        
        private decimal Partial1ConstraintNrField;

        private decimal Partial2ConstraintNrField;
        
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
        public FoodRulePartProfile[] FoodRulePartProfileDeletedList {
            get {
                return this.FoodRulePartProfileDeletedListField;
            }
            set {
                this.FoodRulePartProfileDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodRulePartProfile[] FoodRulePartProfileList {
            get {
                return this.FoodRulePartProfileListField;
            }
            set {
                this.FoodRulePartProfileListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodRuleProd[] FoodRuleProdDeletedList {
            get {
                return this.FoodRuleProdDeletedListField;
            }
            set {
                this.FoodRuleProdDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FoodRuleProd[] FoodRuleProdList {
            get {
                return this.FoodRuleProdListField;
            }
            set {
                this.FoodRuleProdListField = value;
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
        public decimal MaxConstraintNr {
            get {
                return this.MaxConstraintNrField;
            }
            set {
                this.MaxConstraintNrField = value;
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
        public decimal Partial1ConstraintNr {
            get {
                return this.Partial1ConstraintNrField;
            }
            set {
                this.Partial1ConstraintNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Partial2ConstraintNr {
            get {
                return this.Partial2ConstraintNrField;
            }
            set {
                this.Partial2ConstraintNrField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodRulePartProfile", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Business" +
        "Objects")]
    public class FoodRulePartProfile : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid FDR_IDField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Guid PPro_IDField;
        
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FDR_ID {
            get {
                return this.FDR_IDField;
            }
            set {
                this.FDR_IDField = value;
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
        public System.Guid PPro_ID {
            get {
                return this.PPro_IDField;
            }
            set {
                this.PPro_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodRuleProd", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Business" +
        "Objects")]
    public class FoodRuleProd : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid FDR_IDField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private decimal NutritionalEqNrField;
        
        private System.Guid Prod_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FDR_ID {
            get {
                return this.FDR_IDField;
            }
            set {
                this.FDR_IDField = value;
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
        public decimal NutritionalEqNr {
            get {
                return this.NutritionalEqNrField;
            }
            set {
                this.NutritionalEqNrField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantProfile", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Bus" +
        "inessObjects")]
    public class ParticipantProfile : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string BFLevelCdField;
        
        private bool CombineAverageInField;
        
        private bool FoodPackageSwitchInField;
        
        private System.Nullable<bool> HasChangeFoodRuleField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Nullable<byte> MaxAgeMoNrField;
        
        private System.Nullable<byte> MinAgeMoNrField;
        
        private ModRXPartProfile[] ModRXPartProfileDeletedListField;
        
        private ModRXPartProfile[] ModRXPartProfileListField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private bool MultiplesInField;
        
        private string ParticipantTypeCdField;
        
        private bool SpecialDietInField;
        
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BFLevelCd {
            get {
                return this.BFLevelCdField;
            }
            set {
                this.BFLevelCdField = value;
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
        public bool FoodPackageSwitchIn {
            get {
                return this.FoodPackageSwitchInField;
            }
            set {
                this.FoodPackageSwitchInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasChangeFoodRule {
            get {
                return this.HasChangeFoodRuleField;
            }
            set {
                this.HasChangeFoodRuleField = value;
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
        public System.Nullable<byte> MaxAgeMoNr {
            get {
                return this.MaxAgeMoNrField;
            }
            set {
                this.MaxAgeMoNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> MinAgeMoNr {
            get {
                return this.MinAgeMoNrField;
            }
            set {
                this.MinAgeMoNrField = value;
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
        public bool MultiplesIn {
            get {
                return this.MultiplesInField;
            }
            set {
                this.MultiplesInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParticipantTypeCd {
            get {
                return this.ParticipantTypeCdField;
            }
            set {
                this.ParticipantTypeCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecialDietIn {
            get {
                return this.SpecialDietInField;
            }
            set {
                this.SpecialDietInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModRXPartProfile", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Busin" +
        "essObjects")]
    public class ModRXPartProfile : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool DefaultModelInField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Guid MRx_IDField;
        
        private System.Guid PPro_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultModelIn {
            get {
                return this.DefaultModelInField;
            }
            set {
                this.DefaultModelInField = value;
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
        public System.Guid PPro_ID {
            get {
                return this.PPro_IDField;
            }
            set {
                this.PPro_IDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductCategory", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Business" +
        "Objects")]
    public class ProductCategory : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private byte CategoryNrField;
        
        private System.Guid FC_IDField;
        
        private System.Guid IDField;
        
        private string NameField;
        
        private short SubCategoryNrField;
        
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
        public System.Guid FC_ID {
            get {
                return this.FC_IDField;
            }
            set {
                this.FC_IDField = value;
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIRebateRate", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Busin" +
        "essObjects")]
    public class FIRebateRate : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Nullable<System.DateTimeOffset> EffectiveDtField;
        
        private System.Nullable<System.DateTimeOffset> EndDtField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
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
