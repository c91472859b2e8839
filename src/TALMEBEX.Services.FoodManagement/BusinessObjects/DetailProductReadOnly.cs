namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailProductReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public class DetailProductReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string BenefitDescriptionField;
        
        private System.Nullable<decimal> BenefitQtyField;
        
        private string ContainerSizeCdField;
        
        private string DescriptionField;
        
        private DetailProductPeerGroupReadOnly[] DetailProductPeerGroupReadOnlyDeletedListField;
        
        private DetailProductPeerGroupReadOnly[] DetailProductPeerGroupReadOnlyListField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Nullable<bool> ExcludeInField;
        
        private bool GenericInField;
        
        private bool HidePricesFromVendorInField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Nullable<System.Guid> Man_IDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private System.Guid PCon_IDField;
        
        private System.Nullable<decimal> PackageSizeField;
        
        private System.Nullable<decimal> QuantityField;
        
        private System.Nullable<System.DateTimeOffset> SentDtTmField;
        
        private bool SentInField;
        
        private string StoredUPCField;
        
        private string TypeCdField;
        
        private string UPCField;
        
        private UPCRebateRateRO[] UPCRebateRateRODeletedListField;
        
        private UPCRebateRateRO[] UPCRebateRateROListField;
        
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
        public string ContainerSizeCd {
            get {
                return this.ContainerSizeCdField;
            }
            set {
                this.ContainerSizeCdField = value;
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
        public DetailProductPeerGroupReadOnly[] DetailProductPeerGroupReadOnlyDeletedList {
            get {
                return this.DetailProductPeerGroupReadOnlyDeletedListField;
            }
            set {
                this.DetailProductPeerGroupReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailProductPeerGroupReadOnly[] DetailProductPeerGroupReadOnlyList {
            get {
                return this.DetailProductPeerGroupReadOnlyListField;
            }
            set {
                this.DetailProductPeerGroupReadOnlyListField = value;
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
        public bool HidePricesFromVendorIn {
            get {
                return this.HidePricesFromVendorInField;
            }
            set {
                this.HidePricesFromVendorInField = value;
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
        public System.Nullable<System.Guid> Man_ID {
            get {
                return this.Man_IDField;
            }
            set {
                this.Man_IDField = value;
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
        public System.Nullable<System.DateTimeOffset> SentDtTm {
            get {
                return this.SentDtTmField;
            }
            set {
                this.SentDtTmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SentIn {
            get {
                return this.SentInField;
            }
            set {
                this.SentInField = value;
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
        public UPCRebateRateRO[] UPCRebateRateRODeletedList {
            get {
                return this.UPCRebateRateRODeletedListField;
            }
            set {
                this.UPCRebateRateRODeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UPCRebateRateRO[] UPCRebateRateROList {
            get {
                return this.UPCRebateRateROListField;
            }
            set {
                this.UPCRebateRateROListField = value;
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
}
