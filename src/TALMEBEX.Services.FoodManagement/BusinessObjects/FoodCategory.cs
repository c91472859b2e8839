namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodCategory", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public partial class FoodCategory : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Nullable<bool> CashValueVoucherInField;
        
        private byte CategoryNrField;
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private System.Nullable<bool> ExemptInfantFormulaInField;
        
        private bool FormulaInField;
        
        private System.Guid IDField;
        
        private System.DateTime InsertDtField;
        
        private System.Guid InsertStfpIDField;
        
        private System.Nullable<bool> MedicalFoodInField;
        
        private System.DateTime ModifyDtField;
        
        private System.Guid ModifyStfpIDField;
        
        private string NameField;
        
        private Product[] ProductDeletedListField;
        
        private Product[] ProductListField;
        
        private string ShortNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CashValueVoucherIn {
            get {
                return this.CashValueVoucherInField;
            }
            set {
                this.CashValueVoucherInField = value;
            }
        }
        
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
        public System.Nullable<bool> ExemptInfantFormulaIn {
            get {
                return this.ExemptInfantFormulaInField;
            }
            set {
                this.ExemptInfantFormulaInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormulaIn {
            get {
                return this.FormulaInField;
            }
            set {
                this.FormulaInField = value;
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
        public System.Nullable<bool> MedicalFoodIn {
            get {
                return this.MedicalFoodInField;
            }
            set {
                this.MedicalFoodInField = value;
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
        public Product[] ProductDeletedList {
            get {
                return this.ProductDeletedListField;
            }
            set {
                this.ProductDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Product[] ProductList {
            get {
                return this.ProductListField;
            }
            set {
                this.ProductListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                this.ShortNameField = value;
            }
        }
    }
}
