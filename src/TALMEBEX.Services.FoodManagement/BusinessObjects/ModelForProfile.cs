namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelForProfile", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class ModelForProfile : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool DefaultModelInField;
        
        private byte DisplaySeqNrField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInModel[] FoodInModelDeletedListField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInModel[] FoodInModelListField;
        
        private System.Nullable<byte> FullChecksNrField;
        
        private System.Nullable<byte> FullFormulaChecksNrField;
        
        private System.Guid ModelRxIDField;
        
        private string NameField;
        
        private System.Nullable<byte> Partial1ChecksNrField;
        
        private System.Nullable<byte> Partial1FormulaChecksNrField;
        
        private System.Nullable<byte> Partial2ChecksNrField;
        
        private System.Nullable<byte> Partial2FormulaChecksNrField;
        
        private System.Guid ProfileIDField;
        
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
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInModel[] FoodInModelDeletedList {
            get {
                return this.FoodInModelDeletedListField;
            }
            set {
                this.FoodInModelDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInModel[] FoodInModelList {
            get {
                return this.FoodInModelListField;
            }
            set {
                this.FoodInModelListField = value;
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
        public System.Guid ModelRxID {
            get {
                return this.ModelRxIDField;
            }
            set {
                this.ModelRxIDField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ProfileID {
            get {
                return this.ProfileIDField;
            }
            set {
                this.ProfileIDField = value;
            }
        }
    }
}
