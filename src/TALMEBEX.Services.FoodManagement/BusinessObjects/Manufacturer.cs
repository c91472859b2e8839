#pragma warning disable 1591

namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Manufacturer", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Busines" +
        "sObjects")]
    public partial class Manufacturer : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string AttentionNmField;
        
        private string BusinessAreaCodeField;
        
        private string BusinessPhoneExtField;
        
        private string BusinessPhoneNrField;
        
        private string CityField;
        
        private string CommentField;
        
        private string ContactNmField;
        
        private string ContactTitleField;
        
        private string CountyNmField;
        
        private string EmailAddressField;
        
        private string FaxAreaCodeField;
        
        private string FaxPhoneNrField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private ManufacturerContainer[] ManufacturerContainerDeletedListField;
        
        private ManufacturerContainer[] ManufacturerContainerListField;
        
        private ManufacturerProduct[] ManufacturerProductDeletedListField;
        
        private ManufacturerProduct[] ManufacturerProductListField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private string NameField;
        
        private string POBoxField;
        
        private string StateField;
        
        private string StatusField;
        
        private string StreetAddrLine1Field;
        
        private string StreetAddrLine2Field;
        
        private string SuiteField;
        
        private string ZipCodeField;
        
        private string ZipPlus4Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttentionNm {
            get {
                return this.AttentionNmField;
            }
            set {
                this.AttentionNmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessAreaCode {
            get {
                return this.BusinessAreaCodeField;
            }
            set {
                this.BusinessAreaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessPhoneExt {
            get {
                return this.BusinessPhoneExtField;
            }
            set {
                this.BusinessPhoneExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessPhoneNr {
            get {
                return this.BusinessPhoneNrField;
            }
            set {
                this.BusinessPhoneNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNm {
            get {
                return this.ContactNmField;
            }
            set {
                this.ContactNmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactTitle {
            get {
                return this.ContactTitleField;
            }
            set {
                this.ContactTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountyNm {
            get {
                return this.CountyNmField;
            }
            set {
                this.CountyNmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxAreaCode {
            get {
                return this.FaxAreaCodeField;
            }
            set {
                this.FaxAreaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxPhoneNr {
            get {
                return this.FaxPhoneNrField;
            }
            set {
                this.FaxPhoneNrField = value;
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
        public ManufacturerContainer[] ManufacturerContainerDeletedList {
            get {
                return this.ManufacturerContainerDeletedListField;
            }
            set {
                this.ManufacturerContainerDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManufacturerContainer[] ManufacturerContainerList {
            get {
                return this.ManufacturerContainerListField;
            }
            set {
                this.ManufacturerContainerListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManufacturerProduct[] ManufacturerProductDeletedList {
            get {
                return this.ManufacturerProductDeletedListField;
            }
            set {
                this.ManufacturerProductDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManufacturerProduct[] ManufacturerProductList {
            get {
                return this.ManufacturerProductListField;
            }
            set {
                this.ManufacturerProductListField = value;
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
        public string POBox {
            get {
                return this.POBoxField;
            }
            set {
                this.POBoxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetAddrLine1 {
            get {
                return this.StreetAddrLine1Field;
            }
            set {
                this.StreetAddrLine1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetAddrLine2 {
            get {
                return this.StreetAddrLine2Field;
            }
            set {
                this.StreetAddrLine2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suite {
            get {
                return this.SuiteField;
            }
            set {
                this.SuiteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                this.ZipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipPlus4 {
            get {
                return this.ZipPlus4Field;
            }
            set {
                this.ZipPlus4Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturerContainer", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Busi" +
        "nessObjects")]
    public partial class ManufacturerContainer : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string FIDcField;
        
        private System.Nullable<System.Guid> Man_IDField;
        
        private System.Guid PCon_IDField;
        
        private System.Guid Prod_IDField;
        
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
        public System.Nullable<System.Guid> Man_ID {
            get {
                return this.Man_IDField;
            }
            set {
                this.Man_IDField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturerProduct", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Busi" +
        "nessObjects")]
    public partial class ManufacturerProduct : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid DP_IDField;
        
        private string DescriptionField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Nullable<System.Guid> Man_IDField;
        
        private System.Guid PCon_IDField;
        
        private System.Guid Prod_IDField;
        
        private string UPCField;
        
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
        public System.Nullable<System.Guid> Man_ID {
            get {
                return this.Man_IDField;
            }
            set {
                this.Man_IDField = value;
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
        public System.Guid Prod_ID {
            get {
                return this.Prod_IDField;
            }
            set {
                this.Prod_IDField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeerGroup", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.Business" +
        "Objects")]
    public partial class PeerGroup : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private byte PeerGroupNumberField;
        
        private string StatusField;
        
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
        public byte PeerGroupNumber {
            get {
                return this.PeerGroupNumberField;
            }
            set {
                this.PeerGroupNumberField = value;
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
}

#pragma warning restore 1591
