namespace TALMEBEX.Services.FoodManagement.BusinessObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoodRuleForProfile", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessO" +
        "bjects")]
    public class FoodRuleForProfile : TALMEBEX.Services.Base.BusinessObjects.WICBusinessObject {
        
        private System.DateTimeOffset EffectiveDtField;
        
        private System.DateTimeOffset EndDtField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInFoodRule[] FoodInFoodRuleDeletedListField;
        
        private TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInFoodRule[] FoodInFoodRuleListField;
        
        private System.Guid FoodRuleIDField;
        
        private decimal MaxConstraintNrField;
        
        private string NameField;
        
        private decimal Partial1ConstraintNrField;
        
        private decimal Partial2ConstraintNrField;
        
        private System.Guid ProfileIDField;
        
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
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInFoodRule[] FoodInFoodRuleDeletedList {
            get {
                return this.FoodInFoodRuleDeletedListField;
            }
            set {
                this.FoodInFoodRuleDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInFoodRule[] FoodInFoodRuleList {
            get {
                return this.FoodInFoodRuleListField;
            }
            set {
                this.FoodInFoodRuleListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FoodRuleID {
            get {
                return this.FoodRuleIDField;
            }
            set {
                this.FoodRuleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MaxConstraintNr {
            get {
                return this.MaxConstraintNrField;
            }
            set {
                this.MaxConstraintNrField = value;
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
        public decimal Partial1ConstraintNr {
            get {
                return this.Partial1ConstraintNrField;
            }
            set {
                this.Partial1ConstraintNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Partial2ConstraintNr {
            get {
                return this.Partial2ConstraintNrField;
            }
            set {
                this.Partial2ConstraintNrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ProfileID {
            get {
                return this.ProfileIDField;
            }
            set {
                this.ProfileIDField = value;
            }
        }
    }
}
