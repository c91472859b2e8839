namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRxReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class MRxReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private byte DisplaySeqNrField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Nullable<byte> FullChecksNrField;
        
        private System.Nullable<byte> FullFormulaChecksNrField;
        
        private System.Guid IDField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.MRxPPReadOnly[] MRxPPReadOnlyDeletedListField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.MRxPPReadOnly[] MRxPPReadOnlyListField;
        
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
        public TALMEBEX.Services.FoodManagement.BusinessObjects.MRxPPReadOnly[] MRxPPReadOnlyDeletedList {
            get {
                return this.MRxPPReadOnlyDeletedListField;
            }
            set {
                this.MRxPPReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.MRxPPReadOnly[] MRxPPReadOnlyList {
            get {
                return this.MRxPPReadOnlyListField;
            }
            set {
                this.MRxPPReadOnlyListField = value;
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
}
