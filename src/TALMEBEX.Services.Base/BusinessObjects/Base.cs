namespace TALMEBEX.Services.Base.BusinessObjects {
    using System;

    /// <summary>
    /// this is the base class for all services that is returned back to client.
    /// It's the class that will be serialized and passed across the network, so the
    /// client having type WICBusinessObject will receive the deserialized object.
    /// </summary>
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "WICBusinessObject", Namespace = "http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleProdContainer))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevel))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodCategoryReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRuleReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FRPPReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.InvalidDetailProductReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.MRxReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.MRxPPReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.PProfileReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodChange))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRuleForProfile))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInFoodRule))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ModelForProfile))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodInModel))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ProductReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FRProdReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ProdContainerReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductPeerGroupReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.UPCRebateRateRO))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FIRebateRateRO))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.MPContainerReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelReadOnly))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodCategory))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.Product))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ProdContainer))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ContainerPeerGroup))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProduct))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductAPLType))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductPeerGroup))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.Manufacturer))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerContainer))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerProduct))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.PeerGroup))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.UPCDetailHostFileRecord))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.UPCPricingHostFileRecord))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRule))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulePartProfile))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRuleProd))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfile))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ModRXPartProfile))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ProductCategory))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FIRebateRate))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.UPCRebateRate))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ModelRx))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ModProdContainer))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ProdContainerModel))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductModel))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.UPCRebateRateModel))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FIRebateRateModel))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRule))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.FileTrace))]
    [KnownType(typeof(TALMEBEX.Services.FoodManagement.BusinessObjects.ProfileFallbackReadOnly))]
    public class WICBusinessObject: IDisposable, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// constructor
        /// </summary>
        public WICBusinessObject()
        {
            disposedValue = false;
        }
		
		/// <summary>
        /// To detect redundant calls
        /// </summary>
        private bool disposedValue;

		// IDisposable
		protected virtual void Dispose(bool disposing)
		{
		  if (!this.disposedValue)
		  {
		  }
		
		  this.disposedValue = true;
		}
		
		#region " IDisposable Support "
		// This code added by Visual Basic to correctly implement the disposable pattern.
		public void Dispose()
		{
		  // Do not change this code.  Put cleanup code in Dispose(ByVal disposing As Boolean) above.
		  Dispose(true);
		  GC.SuppressFinalize(this);
		}
		#endregion
    
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private bool isChangedField;
        private bool isNewField;

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObject" +
        "s")]
    public class TALMEBEXServiceException : System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ErrorIdField;
        
        private string[] ExceptionsField;
        
        private string MessageField;
        
        private string SourceField;
        
        private string StackTraceField;
        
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
        public int ErrorId
        {
            get
            {
                return this.ErrorIdField;
            }
            set
            {
                this.ErrorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Exceptions
        {
            get
            {
                return this.ExceptionsField;
            }
            set
            {
                this.ExceptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source
        {
            get
            {
                return this.SourceField;
            }
            set
            {
                this.SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                this.StackTraceField = value;
            }
        }
    }
}
