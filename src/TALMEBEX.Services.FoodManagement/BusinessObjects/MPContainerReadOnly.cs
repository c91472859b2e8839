namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPContainerReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessOb" +
        "jects")]
    public partial class MPContainerReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private short FullItemQtField;
        
        private System.Guid IDField;
        
        private System.Guid MRx_IDField;
        
        private string OddEvenCdField;
        
        private System.Guid PCon_IDField;
        
        private short Partial1ItemQtField;
        
        private short Partial2ItemQtField;
        
        private System.Nullable<byte> StartFINrField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FullItemQt {
            get {
                return this.FullItemQtField;
            }
            set {
                this.FullItemQtField = value;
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
        public System.Guid MRx_ID {
            get {
                return this.MRx_IDField;
            }
            set {
                this.MRx_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OddEvenCd {
            get {
                return this.OddEvenCdField;
            }
            set {
                this.OddEvenCdField = value;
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
        public short Partial1ItemQt {
            get {
                return this.Partial1ItemQtField;
            }
            set {
                this.Partial1ItemQtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Partial2ItemQt {
            get {
                return this.Partial2ItemQtField;
            }
            set {
                this.Partial2ItemQtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> StartFINr {
            get {
                return this.StartFINrField;
            }
            set {
                this.StartFINrField = value;
            }
        }
    }
}
