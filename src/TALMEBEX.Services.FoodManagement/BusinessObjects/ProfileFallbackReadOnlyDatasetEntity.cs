namespace TALMEBEX.Services.FoodManagement.BusinessObjects
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileFallbackReadOnlyDatasetEntity", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.FoodManagement.BusinessObject" +
        "s")]
    public class ProfileFallbackReadOnlyDatasetEntity : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DisconnectedField;
        
        private ProfileFallbackReadOnly[] ProfileFallbackReadOnlyDeletedListField;
        
        private ProfileFallbackReadOnly[] ProfileFallbackReadOnlyListField;
        
        private string[] ServiceMessagesField;
        
        private System.Guid SessionIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disconnected
        {
            get
            {
                return this.DisconnectedField;
            }
            set
            {
                this.DisconnectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ProfileFallbackReadOnly[] ProfileFallbackReadOnlyDeletedList
        {
            get
            {
                return this.ProfileFallbackReadOnlyDeletedListField;
            }
            set
            {
                this.ProfileFallbackReadOnlyDeletedListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ProfileFallbackReadOnly[] ProfileFallbackReadOnlyList
        {
            get
            {
                return this.ProfileFallbackReadOnlyListField;
            }
            set
            {
                this.ProfileFallbackReadOnlyListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ServiceMessages
        {
            get
            {
                return this.ServiceMessagesField;
            }
            set
            {
                this.ServiceMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID
        {
            get
            {
                return this.SessionIDField;
            }
            set
            {
                this.SessionIDField = value;
            }
        }
    }
}
