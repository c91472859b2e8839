namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PProfileReadOnly", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class PProfileReadOnly : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private string BFLevelCdField;
        
        private bool CombineAverageInField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.FoodChange[] FoodChangeDeletedListField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.FoodChange[] FoodChangeListField;
        
        private bool FoodPackageSwitchInField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRuleForProfile[] FoodRuleForProfileDeletedListField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRuleForProfile[] FoodRuleForProfileListField;
        
        private System.Guid IDField;
        
        private System.Nullable<byte> MaxAgeMoNrField;
        
        private System.Nullable<byte> MinAgeMoNrField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.ModelForProfile[] ModelForProfileDeletedListField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.ModelForProfile[] ModelForProfileListField;
        
        private bool MultiplesInField;
        
        private string ParticipantTypeCdField;
        
        private bool SpecialDietInField;
        
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BFLevelCd {
            get {
                return this.BFLevelCdField;
            }
            set {
                this.BFLevelCdField = value;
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
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodChange[] FoodChangeDeletedList {
            get {
                return this.FoodChangeDeletedListField;
            }
            set {
                this.FoodChangeDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodChange[] FoodChangeList {
            get {
                return this.FoodChangeListField;
            }
            set {
                this.FoodChangeListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FoodPackageSwitchIn {
            get {
                return this.FoodPackageSwitchInField;
            }
            set {
                this.FoodPackageSwitchInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRuleForProfile[] FoodRuleForProfileDeletedList {
            get {
                return this.FoodRuleForProfileDeletedListField;
            }
            set {
                this.FoodRuleForProfileDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRuleForProfile[] FoodRuleForProfileList {
            get {
                return this.FoodRuleForProfileListField;
            }
            set {
                this.FoodRuleForProfileListField = value;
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
        public System.Nullable<byte> MaxAgeMoNr {
            get {
                return this.MaxAgeMoNrField;
            }
            set {
                this.MaxAgeMoNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> MinAgeMoNr {
            get {
                return this.MinAgeMoNrField;
            }
            set {
                this.MinAgeMoNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ModelForProfile[] ModelForProfileDeletedList {
            get {
                return this.ModelForProfileDeletedListField;
            }
            set {
                this.ModelForProfileDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ModelForProfile[] ModelForProfileList {
            get {
                return this.ModelForProfileListField;
            }
            set {
                this.ModelForProfileListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiplesIn {
            get {
                return this.MultiplesInField;
            }
            set {
                this.MultiplesInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParticipantTypeCd {
            get {
                return this.ParticipantTypeCdField;
            }
            set {
                this.ParticipantTypeCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecialDietIn {
            get {
                return this.SpecialDietInField;
            }
            set {
                this.SpecialDietInField = value;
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
