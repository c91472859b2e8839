#pragma warning disable 1591

namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailProduct", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Business" +
        "Objects")]
    public partial class DetailProduct : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string BenefitDescriptionField;
        
        private System.Nullable<decimal> BenefitQtyField;
        
        private string DescriptionField;
        
        private DetailProductAPLType[] DetailProductAPLTypeDeletedListField;
        
        private DetailProductAPLType[] DetailProductAPLTypeListField;
        
        private DetailProductPeerGroup[] DetailProductPeerGroupDeletedListField;
        
        private DetailProductPeerGroup[] DetailProductPeerGroupListField;
        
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
        public DetailProductAPLType[] DetailProductAPLTypeDeletedList {
            get {
                return this.DetailProductAPLTypeDeletedListField;
            }
            set {
                this.DetailProductAPLTypeDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailProductAPLType[] DetailProductAPLTypeList {
            get {
                return this.DetailProductAPLTypeListField;
            }
            set {
                this.DetailProductAPLTypeListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailProductPeerGroup[] DetailProductPeerGroupDeletedList {
            get {
                return this.DetailProductPeerGroupDeletedListField;
            }
            set {
                this.DetailProductPeerGroupDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailProductPeerGroup[] DetailProductPeerGroupList {
            get {
                return this.DetailProductPeerGroupListField;
            }
            set {
                this.DetailProductPeerGroupListField = value;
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
        public string UnitofMeasureCd {
            get {
                return this.UnitofMeasureCdField;
            }
            set {
                this.UnitofMeasureCdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailProductAPLType", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Business" +
        "Objects")]
    public partial class DetailProductAPLType : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string APLTypeCdField;
        
        private System.Guid DP_IDField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APLTypeCd {
            get {
                return this.APLTypeCdField;
            }
            set {
                this.APLTypeCdField = value;
            }
        }
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailProductPeerGroup", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Business" +
        "Objects")]
    public partial class DetailProductPeerGroup : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid DP_IDField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private decimal FactorField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private System.Guid PG_IDField;
        
        private decimal PriceAmtField;
        
        private System.Nullable<System.DateTimeOffset> SentDtTmField;
        
        private bool SentInField;
        
        private System.Nullable<decimal> StandardDeviationField;
        
        private System.Nullable<bool> SubCatLevelInField;
        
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
        public System.DateTimeOffset EffectiveDt {
            get {
                return this.EffectiveDtField;
            }
            set {
                this.EffectiveDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Factor {
            get {
                return this.FactorField;
            }
            set {
                this.FactorField = value;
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
        public System.Guid PG_ID {
            get {
                return this.PG_IDField;
            }
            set {
                this.PG_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PriceAmt {
            get {
                return this.PriceAmtField;
            }
            set {
                this.PriceAmtField = value;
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
        public System.Nullable<decimal> StandardDeviation {
            get {
                return this.StandardDeviationField;
            }
            set {
                this.StandardDeviationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SubCatLevelIn {
            get {
                return this.SubCatLevelInField;
            }
            set {
                this.SubCatLevelInField = value;
            }
        }
    }
}

#pragma warning restore 1591
