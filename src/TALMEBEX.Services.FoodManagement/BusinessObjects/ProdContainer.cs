namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdContainer", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public partial class ProdContainer : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private bool AllowWithInfantInField;
        
        private bool CombineAverageInField;
        
        private ContainerPeerGroup[] ContainerPeerGroupDeletedListField;
        
        private ContainerPeerGroup[] ContainerPeerGroupListField;
        
        private string ContainerSizeCdField;
        
        private DetailProduct[] DetailProductDeletedListField;
        
        private DetailProduct[] DetailProductListField;
        
        private bool DirectShipCandidateInField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private string FIDcField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Nullable<decimal> MaxOverridePriceAmtField;
        
        private System.Nullable<decimal> MinOverridePriceAmtField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private System.Nullable<System.Guid> OPCon_IDField;
        
        private System.Nullable<decimal> OPCon_OptEquivalentRtField;
        
        private System.Nullable<decimal> PreparedSizeNrField;
        
        private bool PriceResendInField;
        
        private System.Guid Prod_IDField;
        
        private decimal Prorate1PctField;
        
        private decimal Prorate2PctField;
        
        private bool ProrateToZeroInField;
        
        private decimal UnitsPerContainerNrField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowWithInfantIn {
            get {
                return this.AllowWithInfantInField;
            }
            set {
                this.AllowWithInfantInField = value;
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
        public ContainerPeerGroup[] ContainerPeerGroupDeletedList {
            get {
                return this.ContainerPeerGroupDeletedListField;
            }
            set {
                this.ContainerPeerGroupDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContainerPeerGroup[] ContainerPeerGroupList {
            get {
                return this.ContainerPeerGroupListField;
            }
            set {
                this.ContainerPeerGroupListField = value;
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
        public DetailProduct[] DetailProductDeletedList {
            get {
                return this.DetailProductDeletedListField;
            }
            set {
                this.DetailProductDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailProduct[] DetailProductList {
            get {
                return this.DetailProductListField;
            }
            set {
                this.DetailProductListField = value;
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
        public string FIDc {
            get {
                return this.FIDcField;
            }
            set {
                this.FIDcField = value;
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
        public System.Nullable<decimal> MaxOverridePriceAmt {
            get {
                return this.MaxOverridePriceAmtField;
            }
            set {
                this.MaxOverridePriceAmtField = value;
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
        public decimal UnitsPerContainerNr {
            get {
                return this.UnitsPerContainerNrField;
            }
            set {
                this.UnitsPerContainerNrField = value;
            }
        }
    }
}
