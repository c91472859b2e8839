namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WICFormulaLevelReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public partial class WICFormulaLevelReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.Guid IDField;
        
        private byte MaxAgeMoNrField;
        
        private short MaxOunceNrField;
        
        private byte MinAgeMoNrField;
        
        private short MinOunceNrField;
        
        private string WICFormulaFormsCdField;
        
        private string WICFormulaLevelCdField;
        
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
        public byte MaxAgeMoNr {
            get {
                return this.MaxAgeMoNrField;
            }
            set {
                this.MaxAgeMoNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MaxOunceNr {
            get {
                return this.MaxOunceNrField;
            }
            set {
                this.MaxOunceNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MinAgeMoNr {
            get {
                return this.MinAgeMoNrField;
            }
            set {
                this.MinAgeMoNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MinOunceNr {
            get {
                return this.MinOunceNrField;
            }
            set {
                this.MinOunceNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WICFormulaFormsCd {
            get {
                return this.WICFormulaFormsCdField;
            }
            set {
                this.WICFormulaFormsCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WICFormulaLevelCd {
            get {
                return this.WICFormulaLevelCdField;
            }
            set {
                this.WICFormulaLevelCdField = value;
            }
        }
    }
}
