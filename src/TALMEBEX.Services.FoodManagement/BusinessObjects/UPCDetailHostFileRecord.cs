namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPCDetailHostFileRecord", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class UPCDetailHostFileRecord : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string BenefitDescField;
        
        private System.Nullable<decimal> BenefitQtyField;
        
        private char CtgBroadBandInField;
        
        private string CtgDescField;
        
        private System.Nullable<System.DateTime> CtgEffectiveDateField;
        
        private System.Nullable<System.DateTime> CtgEndDateField;
        
        private System.Nullable<byte> CtgNumberField;
        
        private string CtgShortDescField;
        
        private System.Nullable<System.DateTime> EffectiveDateField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private System.Nullable<bool> GenericField;
        
        private System.Nullable<decimal> PackageSizeField;
        
        private string PriceTypeField;
        
        private System.Nullable<bool> PurchaseIndField;
        
        private string RecordIDField;
        
        private System.Nullable<int> RecordSeqIDField;
        
        private string SubCtgBroadBandEffectiveDateField;
        
        private string SubCtgBroadBandEndDateField;
        
        private System.Nullable<System.DateTime> SubCtgEffectiveDateField;
        
        private System.Nullable<System.DateTime> SubCtgEndDateField;
        
        private string SubctgBroadBandDescField;
        
        private string SubctgBroadBandShortDescField;
        
        private string SubctgDescField;
        
        private System.Nullable<short> SubctgNumberField;
        
        private string SubctgShortDescField;
        
        private string UPCDescField;
        
        private System.Nullable<byte> UPCLengthField;
        
        private string UPCNumberField;
        
        private UPCPricingHostFileRecord[] UPCPricingHostFileRecordListField;
        
        private string UPCUnitOfMeasureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BenefitDesc {
            get {
                return this.BenefitDescField;
            }
            set {
                this.BenefitDescField = value;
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
        public char CtgBroadBandIn {
            get {
                return this.CtgBroadBandInField;
            }
            set {
                this.CtgBroadBandInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CtgDesc {
            get {
                return this.CtgDescField;
            }
            set {
                this.CtgDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CtgEffectiveDate {
            get {
                return this.CtgEffectiveDateField;
            }
            set {
                this.CtgEffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CtgEndDate {
            get {
                return this.CtgEndDateField;
            }
            set {
                this.CtgEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> CtgNumber {
            get {
                return this.CtgNumberField;
            }
            set {
                this.CtgNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CtgShortDesc {
            get {
                return this.CtgShortDescField;
            }
            set {
                this.CtgShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Generic {
            get {
                return this.GenericField;
            }
            set {
                this.GenericField = value;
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
        public string PriceType {
            get {
                return this.PriceTypeField;
            }
            set {
                this.PriceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PurchaseInd {
            get {
                return this.PurchaseIndField;
            }
            set {
                this.PurchaseIndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordID {
            get {
                return this.RecordIDField;
            }
            set {
                this.RecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecordSeqID {
            get {
                return this.RecordSeqIDField;
            }
            set {
                this.RecordSeqIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubCtgBroadBandEffectiveDate {
            get {
                return this.SubCtgBroadBandEffectiveDateField;
            }
            set {
                this.SubCtgBroadBandEffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubCtgBroadBandEndDate {
            get {
                return this.SubCtgBroadBandEndDateField;
            }
            set {
                this.SubCtgBroadBandEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SubCtgEffectiveDate {
            get {
                return this.SubCtgEffectiveDateField;
            }
            set {
                this.SubCtgEffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SubCtgEndDate {
            get {
                return this.SubCtgEndDateField;
            }
            set {
                this.SubCtgEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubctgBroadBandDesc {
            get {
                return this.SubctgBroadBandDescField;
            }
            set {
                this.SubctgBroadBandDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubctgBroadBandShortDesc {
            get {
                return this.SubctgBroadBandShortDescField;
            }
            set {
                this.SubctgBroadBandShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubctgDesc {
            get {
                return this.SubctgDescField;
            }
            set {
                this.SubctgDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SubctgNumber {
            get {
                return this.SubctgNumberField;
            }
            set {
                this.SubctgNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubctgShortDesc {
            get {
                return this.SubctgShortDescField;
            }
            set {
                this.SubctgShortDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPCDesc {
            get {
                return this.UPCDescField;
            }
            set {
                this.UPCDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> UPCLength {
            get {
                return this.UPCLengthField;
            }
            set {
                this.UPCLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPCNumber {
            get {
                return this.UPCNumberField;
            }
            set {
                this.UPCNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UPCPricingHostFileRecord[] UPCPricingHostFileRecordList {
            get {
                return this.UPCPricingHostFileRecordListField;
            }
            set {
                this.UPCPricingHostFileRecordListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPCUnitOfMeasure {
            get {
                return this.UPCUnitOfMeasureField;
            }
            set {
                this.UPCUnitOfMeasureField = value;
            }
        }
    }
}
