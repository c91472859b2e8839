namespace TALMEBEX.Proxy.FoodManagement.FoodManagementService {
    using System.Diagnostics;
    using System.Windows.Forms;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Threading;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FoodManagementServiceClient : System.ServiceModel.ClientBase<TALMEBEX.Proxy.FoodManagement.FoodManagementService.IFoodManagementService>, TALMEBEX.Proxy.FoodManagement.FoodManagementService.IFoodManagementService {

        private BeginOperationDelegate onBeginGetChangeFoodRulesDelegate;
        private EndOperationDelegate onEndGetChangeFoodRulesDelegate;
        private System.Threading.SendOrPostCallback onGetChangeFoodRulesCompletedDelegate;
        private BeginOperationDelegate onBeginGetWICFormulaLevelsDelegate;
        private EndOperationDelegate onEndGetWICFormulaLevelsDelegate;
        private System.Threading.SendOrPostCallback onGetWICFormulaLevelsCompletedDelegate;
        private BeginOperationDelegate onBeginGetFoodRulesReadOnlyDelegate;
        private EndOperationDelegate onEndGetFoodRulesReadOnlyDelegate;
        private System.Threading.SendOrPostCallback onGetFoodRulesReadOnlyCompletedDelegate;
        private BeginOperationDelegate onBeginGetDetailProductsReadOnlyDelegate;
        private EndOperationDelegate onEndGetDetailProductsReadOnlyDelegate;
        private System.Threading.SendOrPostCallback onGetDetailProductsReadOnlyCompletedDelegate;
        private BeginOperationDelegate onBeginGetDetailProductsReadOnlyPartialDelegate;
        private EndOperationDelegate onEndGetDetailProductsReadOnlyPartialDelegate;
        private System.Threading.SendOrPostCallback onGetDetailProductsReadOnlyPartialCompletedDelegate;
        private BeginOperationDelegate onBeginGetDetailProductsReadOnlyRebateDelegate;
        private EndOperationDelegate onEndGetDetailProductsReadOnlyRebateDelegate;
        private System.Threading.SendOrPostCallback onGetDetailProductsReadOnlyRebateCompletedDelegate;
        private BeginOperationDelegate onBeginGetDetailProductsReadOnlyAsyncDelegate;
        private EndOperationDelegate onEndGetDetailProductsReadOnlyAsyncDelegate;
        private System.Threading.SendOrPostCallback onGetDetailProductsReadOnlyAsyncCompletedDelegate;
        private BeginOperationDelegate onBeginGetDetailProductDelegate;
        private EndOperationDelegate onEndGetDetailProductDelegate;
        private System.Threading.SendOrPostCallback onGetDetailProductCompletedDelegate;
        private BeginOperationDelegate onBeginGetFoodsDelegate;
        private EndOperationDelegate onEndGetFoodsDelegate;
        private System.Threading.SendOrPostCallback onGetFoodsCompletedDelegate;
        private BeginOperationDelegate onBeginGetFoodRulesDelegate;
        private EndOperationDelegate onEndGetFoodRulesDelegate;
        private System.Threading.SendOrPostCallback onGetFoodRulesCompletedDelegate;
        private BeginOperationDelegate onBeginGetManufacturersDelegate;
        private EndOperationDelegate onEndGetManufacturersDelegate;
        private System.Threading.SendOrPostCallback onGetManufacturersCompletedDelegate;
        private BeginOperationDelegate onBeginGetModelsDelegate;
        private EndOperationDelegate onEndGetModelsDelegate;
        private System.Threading.SendOrPostCallback onGetModelsCompletedDelegate;
        private BeginOperationDelegate onBeginGetParticipantProfilesDelegate;
        private EndOperationDelegate onEndGetParticipantProfilesDelegate;
        private System.Threading.SendOrPostCallback onGetParticipantProfilesCompletedDelegate;
        private BeginOperationDelegate onBeginRequestToSendUPCFileDelegate;
        private EndOperationDelegate onEndRequestToSendUPCFileDelegate;
        private System.Threading.SendOrPostCallback onRequestToSendUPCFileCompletedDelegate;
        private BeginOperationDelegate onBeginSaveFoodsDelegate;
        private EndOperationDelegate onEndSaveFoodsDelegate;
        private System.Threading.SendOrPostCallback onSaveFoodsCompletedDelegate;
        private BeginOperationDelegate onBeginSaveFoodRulesDelegate;
        private EndOperationDelegate onEndSaveFoodRulesDelegate;
        private System.Threading.SendOrPostCallback onSaveFoodRulesCompletedDelegate;
        private BeginOperationDelegate onBeginSaveManufacturersDelegate;
        private EndOperationDelegate onEndSaveManufacturersDelegate;
        private System.Threading.SendOrPostCallback onSaveManufacturersCompletedDelegate;
        private BeginOperationDelegate onBeginSaveModelsDelegate;
        private EndOperationDelegate onEndSaveModelsDelegate;
        private System.Threading.SendOrPostCallback onSaveModelsCompletedDelegate;
        private BeginOperationDelegate onBeginSaveChangeFoodRulesDelegate;
        private EndOperationDelegate onEndSaveChangeFoodRulesDelegate;
        private System.Threading.SendOrPostCallback onSaveChangeFoodRulesCompletedDelegate;
        private BeginOperationDelegate onBeginSaveWICFormulaLevelsDelegate;
        private EndOperationDelegate onEndSaveWICFormulaLevelsDelegate;
        private System.Threading.SendOrPostCallback onSaveWICFormulaLevelsCompletedDelegate;
        private BeginOperationDelegate onBeginSaveParticipantProfilesDelegate;
        private EndOperationDelegate onEndSaveParticipantProfilesDelegate;
        private System.Threading.SendOrPostCallback onSaveParticipantProfilesCompletedDelegate;
        private BeginOperationDelegate onBeginSaveFileTraceDelegate;
        private EndOperationDelegate onEndSaveFileTraceDelegate;
        private System.Threading.SendOrPostCallback onSaveFileTraceCompletedDelegate;
        private BeginOperationDelegate onBeginWriteUPCRecordsDelegate;
        private EndOperationDelegate onEndWriteUPCRecordsDelegate;
        private System.Threading.SendOrPostCallback onWriteUPCRecordsCompletedDelegate;
        private BeginOperationDelegate onBeginGetProfileFallbacksReadOnlyDelegate;
        private EndOperationDelegate onEndGetProfileFallbacksReadOnlyDelegate;
        private System.Threading.SendOrPostCallback onGetProfileFallbacksReadOnlyCompletedDelegate;

        public FoodManagementServiceClient() {
        }

        public FoodManagementServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public FoodManagementServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public FoodManagementServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public FoodManagementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<GetChangeFoodRulesCompletedEventArgs> GetChangeFoodRulesCompleted;

        public event System.EventHandler<GetWICFormulaLevelsCompletedEventArgs> GetWICFormulaLevelsCompleted;

        public event System.EventHandler<GetFoodRulesReadOnlyCompletedEventArgs> GetFoodRulesReadOnlyCompleted;

        public event System.EventHandler<GetDetailProductsReadOnlyCompletedEventArgs> GetDetailProductsReadOnlyCompleted;

        public event System.EventHandler<GetDetailProductsReadOnlyPartialCompletedEventArgs> GetDetailProductsReadOnlyPartialCompleted;

        public event System.EventHandler<GetDetailProductsReadOnlyRebateCompletedEventArgs> GetDetailProductsReadOnlyRebateCompleted;

        public event System.EventHandler<GetDetailProductsReadOnlyAsyncCompletedEventArgs> GetDetailProductsReadOnlyAsyncCompleted;

        public event System.EventHandler<GetDetailProductCompletedEventArgs> GetDetailProductCompleted;

        public event System.EventHandler<GetFoodsCompletedEventArgs> GetFoodsCompleted;

        public event System.EventHandler<GetFoodRulesCompletedEventArgs> GetFoodRulesCompleted;

        public event System.EventHandler<GetManufacturersCompletedEventArgs> GetManufacturersCompleted;

        public event System.EventHandler<GetModelsCompletedEventArgs> GetModelsCompleted;

        public event System.EventHandler<GetParticipantProfilesCompletedEventArgs> GetParticipantProfilesCompleted;

        public event System.EventHandler<RequestToSendUPCFileCompletedEventArgs> RequestToSendUPCFileCompleted;

        public event System.EventHandler<SaveFoodsCompletedEventArgs> SaveFoodsCompleted;

        public event System.EventHandler<SaveFoodRulesCompletedEventArgs> SaveFoodRulesCompleted;

        public event System.EventHandler<SaveManufacturersCompletedEventArgs> SaveManufacturersCompleted;

        public event System.EventHandler<SaveModelsCompletedEventArgs> SaveModelsCompleted;

        public event System.EventHandler<SaveChangeFoodRulesCompletedEventArgs> SaveChangeFoodRulesCompleted;

        public event System.EventHandler<SaveWICFormulaLevelsCompletedEventArgs> SaveWICFormulaLevelsCompleted;

        public event System.EventHandler<SaveParticipantProfilesCompletedEventArgs> SaveParticipantProfilesCompleted;

        public event System.EventHandler<SaveFileTraceCompletedEventArgs> SaveFileTraceCompleted;

        public event System.EventHandler<WriteUPCRecordsCompletedEventArgs> WriteUPCRecordsCompleted;

        public event System.EventHandler<GetProfileFallbacksReadOnlyCompletedEventArgs> GetProfileFallbacksReadOnlyCompleted;

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity GetChangeFoodRules(System.Guid sessionId) {
            return base.Channel.GetChangeFoodRules(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetChangeFoodRules(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChangeFoodRules(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity EndGetChangeFoodRules(System.IAsyncResult result) {
            return base.Channel.EndGetChangeFoodRules(result);
        }

        private System.IAsyncResult OnBeginGetChangeFoodRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetChangeFoodRules(sessionId, callback, asyncState);
        }

        private object[] OnEndGetChangeFoodRules(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity retVal = this.EndGetChangeFoodRules(result);
            return new object[] {
                    retVal};
        }

        private void OnGetChangeFoodRulesCompleted(object state) {
            System.EventHandler<GetChangeFoodRulesCompletedEventArgs> handler = this.GetChangeFoodRulesCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetChangeFoodRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetChangeFoodRulesAsync(System.Guid sessionId) {
            this.GetChangeFoodRulesAsync(sessionId, null);
        }

        public void GetChangeFoodRulesAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetChangeFoodRulesDelegate == null)) {
                this.onBeginGetChangeFoodRulesDelegate = new BeginOperationDelegate(this.OnBeginGetChangeFoodRules);
            }
            if ((this.onEndGetChangeFoodRulesDelegate == null)) {
                this.onEndGetChangeFoodRulesDelegate = new EndOperationDelegate(this.OnEndGetChangeFoodRules);
            }
            if ((this.onGetChangeFoodRulesCompletedDelegate == null)) {
                this.onGetChangeFoodRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChangeFoodRulesCompleted);
            }
            base.InvokeAsync(this.onBeginGetChangeFoodRulesDelegate, new object[] {
                        sessionId}, this.onEndGetChangeFoodRulesDelegate, this.onGetChangeFoodRulesCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity GetWICFormulaLevels(System.Guid sessionId) {
            return base.Channel.GetWICFormulaLevels(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWICFormulaLevels(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWICFormulaLevels(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity EndGetWICFormulaLevels(System.IAsyncResult result) {
            return base.Channel.EndGetWICFormulaLevels(result);
        }

        private System.IAsyncResult OnBeginGetWICFormulaLevels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetWICFormulaLevels(sessionId, callback, asyncState);
        }

        private object[] OnEndGetWICFormulaLevels(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity retVal = this.EndGetWICFormulaLevels(result);
            return new object[] {
                    retVal};
        }

        private void OnGetWICFormulaLevelsCompleted(object state) {
            System.EventHandler<GetWICFormulaLevelsCompletedEventArgs> handler = this.GetWICFormulaLevelsCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetWICFormulaLevelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetWICFormulaLevelsAsync(System.Guid sessionId) {
            this.GetWICFormulaLevelsAsync(sessionId, null);
        }

        public void GetWICFormulaLevelsAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetWICFormulaLevelsDelegate == null)) {
                this.onBeginGetWICFormulaLevelsDelegate = new BeginOperationDelegate(this.OnBeginGetWICFormulaLevels);
            }
            if ((this.onEndGetWICFormulaLevelsDelegate == null)) {
                this.onEndGetWICFormulaLevelsDelegate = new EndOperationDelegate(this.OnEndGetWICFormulaLevels);
            }
            if ((this.onGetWICFormulaLevelsCompletedDelegate == null)) {
                this.onGetWICFormulaLevelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWICFormulaLevelsCompleted);
            }
            base.InvokeAsync(this.onBeginGetWICFormulaLevelsDelegate, new object[] {
                        sessionId}, this.onEndGetWICFormulaLevelsDelegate, this.onGetWICFormulaLevelsCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesReadOnlyDatasetEntity GetFoodRulesReadOnly(System.Guid sessionId) {
            return base.Channel.GetFoodRulesReadOnly(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFoodRulesReadOnly(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoodRulesReadOnly(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesReadOnlyDatasetEntity EndGetFoodRulesReadOnly(System.IAsyncResult result) {
            return base.Channel.EndGetFoodRulesReadOnly(result);
        }

        private System.IAsyncResult OnBeginGetFoodRulesReadOnly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetFoodRulesReadOnly(sessionId, callback, asyncState);
        }

        private object[] OnEndGetFoodRulesReadOnly(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesReadOnlyDatasetEntity retVal = this.EndGetFoodRulesReadOnly(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFoodRulesReadOnlyCompleted(object state) {
            System.EventHandler<GetFoodRulesReadOnlyCompletedEventArgs> handler = this.GetFoodRulesReadOnlyCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetFoodRulesReadOnlyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFoodRulesReadOnlyAsync(System.Guid sessionId) {
            this.GetFoodRulesReadOnlyAsync(sessionId, null);
        }

        public void GetFoodRulesReadOnlyAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetFoodRulesReadOnlyDelegate == null)) {
                this.onBeginGetFoodRulesReadOnlyDelegate = new BeginOperationDelegate(this.OnBeginGetFoodRulesReadOnly);
            }
            if ((this.onEndGetFoodRulesReadOnlyDelegate == null)) {
                this.onEndGetFoodRulesReadOnlyDelegate = new EndOperationDelegate(this.OnEndGetFoodRulesReadOnly);
            }
            if ((this.onGetFoodRulesReadOnlyCompletedDelegate == null)) {
                this.onGetFoodRulesReadOnlyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFoodRulesReadOnlyCompleted);
            }
            base.InvokeAsync(this.onBeginGetFoodRulesReadOnlyDelegate, new object[] {
                        sessionId}, this.onEndGetFoodRulesReadOnlyDelegate, this.onGetFoodRulesReadOnlyCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnly(System.Guid sessionId) {
            return base.Channel.GetDetailProductsReadOnly(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDetailProductsReadOnly(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDetailProductsReadOnly(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProductsReadOnly(System.IAsyncResult result) {
            return base.Channel.EndGetDetailProductsReadOnly(result);
        }

        private System.IAsyncResult OnBeginGetDetailProductsReadOnly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetDetailProductsReadOnly(sessionId, callback, asyncState);
        }

        private object[] OnEndGetDetailProductsReadOnly(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity retVal = this.EndGetDetailProductsReadOnly(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDetailProductsReadOnlyCompleted(object state) {
            System.EventHandler<GetDetailProductsReadOnlyCompletedEventArgs> handler = this.GetDetailProductsReadOnlyCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetDetailProductsReadOnlyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDetailProductsReadOnlyAsync1(System.Guid sessionId) {
            this.GetDetailProductsReadOnlyAsync1(sessionId, null);
        }

        public void GetDetailProductsReadOnlyAsync1(System.Guid sessionId, object userState) {
            if ((this.onBeginGetDetailProductsReadOnlyDelegate == null)) {
                this.onBeginGetDetailProductsReadOnlyDelegate = new BeginOperationDelegate(this.OnBeginGetDetailProductsReadOnly);
            }
            if ((this.onEndGetDetailProductsReadOnlyDelegate == null)) {
                this.onEndGetDetailProductsReadOnlyDelegate = new EndOperationDelegate(this.OnEndGetDetailProductsReadOnly);
            }
            if ((this.onGetDetailProductsReadOnlyCompletedDelegate == null)) {
                this.onGetDetailProductsReadOnlyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDetailProductsReadOnlyCompleted);
            }
            base.InvokeAsync(this.onBeginGetDetailProductsReadOnlyDelegate, new object[] {
                        sessionId}, this.onEndGetDetailProductsReadOnlyDelegate, this.onGetDetailProductsReadOnlyCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyPartial(System.Guid sessionId) {
            return base.Channel.GetDetailProductsReadOnlyPartial(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDetailProductsReadOnlyPartial(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDetailProductsReadOnlyPartial(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProductsReadOnlyPartial(System.IAsyncResult result) {
            return base.Channel.EndGetDetailProductsReadOnlyPartial(result);
        }

        private System.IAsyncResult OnBeginGetDetailProductsReadOnlyPartial(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetDetailProductsReadOnlyPartial(sessionId, callback, asyncState);
        }

        private object[] OnEndGetDetailProductsReadOnlyPartial(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity retVal = this.EndGetDetailProductsReadOnlyPartial(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDetailProductsReadOnlyPartialCompleted(object state) {
            System.EventHandler<GetDetailProductsReadOnlyPartialCompletedEventArgs> handler = this.GetDetailProductsReadOnlyPartialCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetDetailProductsReadOnlyPartialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDetailProductsReadOnlyPartialAsync(System.Guid sessionId) {
            this.GetDetailProductsReadOnlyPartialAsync(sessionId, null);
        }

        public void GetDetailProductsReadOnlyPartialAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetDetailProductsReadOnlyPartialDelegate == null)) {
                this.onBeginGetDetailProductsReadOnlyPartialDelegate = new BeginOperationDelegate(this.OnBeginGetDetailProductsReadOnlyPartial);
            }
            if ((this.onEndGetDetailProductsReadOnlyPartialDelegate == null)) {
                this.onEndGetDetailProductsReadOnlyPartialDelegate = new EndOperationDelegate(this.OnEndGetDetailProductsReadOnlyPartial);
            }
            if ((this.onGetDetailProductsReadOnlyPartialCompletedDelegate == null)) {
                this.onGetDetailProductsReadOnlyPartialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDetailProductsReadOnlyPartialCompleted);
            }
            base.InvokeAsync(this.onBeginGetDetailProductsReadOnlyPartialDelegate, new object[] {
                        sessionId}, this.onEndGetDetailProductsReadOnlyPartialDelegate, this.onGetDetailProductsReadOnlyPartialCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyRebate(System.Guid sessionId) {
            return base.Channel.GetDetailProductsReadOnlyRebate(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDetailProductsReadOnlyRebate(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDetailProductsReadOnlyRebate(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProductsReadOnlyRebate(System.IAsyncResult result) {
            return base.Channel.EndGetDetailProductsReadOnlyRebate(result);
        }

        private System.IAsyncResult OnBeginGetDetailProductsReadOnlyRebate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetDetailProductsReadOnlyRebate(sessionId, callback, asyncState);
        }

        private object[] OnEndGetDetailProductsReadOnlyRebate(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity retVal = this.EndGetDetailProductsReadOnlyRebate(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDetailProductsReadOnlyRebateCompleted(object state) {
            System.EventHandler<GetDetailProductsReadOnlyRebateCompletedEventArgs> handler = this.GetDetailProductsReadOnlyRebateCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetDetailProductsReadOnlyRebateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDetailProductsReadOnlyRebateAsync(System.Guid sessionId) {
            this.GetDetailProductsReadOnlyRebateAsync(sessionId, null);
        }

        public void GetDetailProductsReadOnlyRebateAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetDetailProductsReadOnlyRebateDelegate == null)) {
                this.onBeginGetDetailProductsReadOnlyRebateDelegate = new BeginOperationDelegate(this.OnBeginGetDetailProductsReadOnlyRebate);
            }
            if ((this.onEndGetDetailProductsReadOnlyRebateDelegate == null)) {
                this.onEndGetDetailProductsReadOnlyRebateDelegate = new EndOperationDelegate(this.OnEndGetDetailProductsReadOnlyRebate);
            }
            if ((this.onGetDetailProductsReadOnlyRebateCompletedDelegate == null)) {
                this.onGetDetailProductsReadOnlyRebateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDetailProductsReadOnlyRebateCompleted);
            }
            base.InvokeAsync(this.onBeginGetDetailProductsReadOnlyRebateDelegate, new object[] {
                        sessionId}, this.onEndGetDetailProductsReadOnlyRebateDelegate, this.onGetDetailProductsReadOnlyRebateCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyAsync(System.Guid sessionId, System.Guid callId) {
            return base.Channel.GetDetailProductsReadOnlyAsync(sessionId, callId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDetailProductsReadOnlyAsync(System.Guid sessionId, System.Guid callId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDetailProductsReadOnlyAsync(sessionId, callId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProductsReadOnlyAsync(System.IAsyncResult result) {
            return base.Channel.EndGetDetailProductsReadOnlyAsync(result);
        }

        private System.IAsyncResult OnBeginGetDetailProductsReadOnlyAsync(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            System.Guid callId = (inValues[1] == null) ? default(System.Guid) : ((System.Guid)(inValues[1]));
            return this.BeginGetDetailProductsReadOnlyAsync(sessionId, callId, callback, asyncState);
        }

        private object[] OnEndGetDetailProductsReadOnlyAsync(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity retVal = this.EndGetDetailProductsReadOnlyAsync(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDetailProductsReadOnlyAsyncCompleted(object state) {
            System.EventHandler<GetDetailProductsReadOnlyAsyncCompletedEventArgs> handler = this.GetDetailProductsReadOnlyAsyncCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetDetailProductsReadOnlyAsyncCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDetailProductsReadOnlyAsyncAsync(System.Guid sessionId, System.Guid callId) {
            this.GetDetailProductsReadOnlyAsyncAsync(sessionId, callId, null);
        }

        public void GetDetailProductsReadOnlyAsyncAsync(System.Guid sessionId, System.Guid callId, object userState) {
            if ((this.onBeginGetDetailProductsReadOnlyAsyncDelegate == null)) {
                this.onBeginGetDetailProductsReadOnlyAsyncDelegate = new BeginOperationDelegate(this.OnBeginGetDetailProductsReadOnlyAsync);
            }
            if ((this.onEndGetDetailProductsReadOnlyAsyncDelegate == null)) {
                this.onEndGetDetailProductsReadOnlyAsyncDelegate = new EndOperationDelegate(this.OnEndGetDetailProductsReadOnlyAsync);
            }
            if ((this.onGetDetailProductsReadOnlyAsyncCompletedDelegate == null)) {
                this.onGetDetailProductsReadOnlyAsyncCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDetailProductsReadOnlyAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGetDetailProductsReadOnlyAsyncDelegate, new object[] {
                        sessionId,
                        callId}, this.onEndGetDetailProductsReadOnlyAsyncDelegate, this.onGetDetailProductsReadOnlyAsyncCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProduct(System.Guid sessionId, System.Guid DPId) {
            return base.Channel.GetDetailProduct(sessionId, DPId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDetailProduct(System.Guid sessionId, System.Guid DPId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDetailProduct(sessionId, DPId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProduct(System.IAsyncResult result) {
            return base.Channel.EndGetDetailProduct(result);
        }

        private System.IAsyncResult OnBeginGetDetailProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            System.Guid DPId = (inValues[1] == null) ? default(System.Guid) : ((System.Guid)(inValues[1]));
            return this.BeginGetDetailProduct(sessionId, DPId, callback, asyncState);
        }

        private object[] OnEndGetDetailProduct(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity retVal = this.EndGetDetailProduct(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDetailProductCompleted(object state) {
            System.EventHandler<GetDetailProductCompletedEventArgs> handler = this.GetDetailProductCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetDetailProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDetailProductAsync(System.Guid sessionId, System.Guid DPId) {
            this.GetDetailProductAsync(sessionId, DPId, null);
        }

        public void GetDetailProductAsync(System.Guid sessionId, System.Guid DPId, object userState) {
            if ((this.onBeginGetDetailProductDelegate == null)) {
                this.onBeginGetDetailProductDelegate = new BeginOperationDelegate(this.OnBeginGetDetailProduct);
            }
            if ((this.onEndGetDetailProductDelegate == null)) {
                this.onEndGetDetailProductDelegate = new EndOperationDelegate(this.OnEndGetDetailProduct);
            }
            if ((this.onGetDetailProductCompletedDelegate == null)) {
                this.onGetDetailProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDetailProductCompleted);
            }
            base.InvokeAsync(this.onBeginGetDetailProductDelegate, new object[] {
                        sessionId,
                        DPId}, this.onEndGetDetailProductDelegate, this.onGetDetailProductCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity GetFoods(System.Guid sessionId) {
            return base.Channel.GetFoods(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFoods(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoods(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity EndGetFoods(System.IAsyncResult result) {
            return base.Channel.EndGetFoods(result);
        }

        private System.IAsyncResult OnBeginGetFoods(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetFoods(sessionId, callback, asyncState);
        }

        private object[] OnEndGetFoods(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity retVal = this.EndGetFoods(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFoodsCompleted(object state) {
            System.EventHandler<GetFoodsCompletedEventArgs> handler = this.GetFoodsCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetFoodsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFoodsAsync(System.Guid sessionId) {
            this.GetFoodsAsync(sessionId, null);
        }

        public void GetFoodsAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetFoodsDelegate == null)) {
                this.onBeginGetFoodsDelegate = new BeginOperationDelegate(this.OnBeginGetFoods);
            }
            if ((this.onEndGetFoodsDelegate == null)) {
                this.onEndGetFoodsDelegate = new EndOperationDelegate(this.OnEndGetFoods);
            }
            if ((this.onGetFoodsCompletedDelegate == null)) {
                this.onGetFoodsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFoodsCompleted);
            }
            base.InvokeAsync(this.onBeginGetFoodsDelegate, new object[] {
                        sessionId}, this.onEndGetFoodsDelegate, this.onGetFoodsCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity GetFoodRules(System.Guid sessionId) {
            return base.Channel.GetFoodRules(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFoodRules(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoodRules(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity EndGetFoodRules(System.IAsyncResult result) {
            return base.Channel.EndGetFoodRules(result);
        }

        private System.IAsyncResult OnBeginGetFoodRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetFoodRules(sessionId, callback, asyncState);
        }

        private object[] OnEndGetFoodRules(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity retVal = this.EndGetFoodRules(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFoodRulesCompleted(object state) {
            System.EventHandler<GetFoodRulesCompletedEventArgs> handler = this.GetFoodRulesCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetFoodRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFoodRulesAsync(System.Guid sessionId) {
            this.GetFoodRulesAsync(sessionId, null);
        }

        public void GetFoodRulesAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetFoodRulesDelegate == null)) {
                this.onBeginGetFoodRulesDelegate = new BeginOperationDelegate(this.OnBeginGetFoodRules);
            }
            if ((this.onEndGetFoodRulesDelegate == null)) {
                this.onEndGetFoodRulesDelegate = new EndOperationDelegate(this.OnEndGetFoodRules);
            }
            if ((this.onGetFoodRulesCompletedDelegate == null)) {
                this.onGetFoodRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFoodRulesCompleted);
            }
            base.InvokeAsync(this.onBeginGetFoodRulesDelegate, new object[] {
                        sessionId}, this.onEndGetFoodRulesDelegate, this.onGetFoodRulesCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity GetManufacturers(System.Guid sessionId) {
            return base.Channel.GetManufacturers(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetManufacturers(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetManufacturers(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity EndGetManufacturers(System.IAsyncResult result) {
            return base.Channel.EndGetManufacturers(result);
        }

        private System.IAsyncResult OnBeginGetManufacturers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetManufacturers(sessionId, callback, asyncState);
        }

        private object[] OnEndGetManufacturers(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity retVal = this.EndGetManufacturers(result);
            return new object[] {
                    retVal};
        }

        private void OnGetManufacturersCompleted(object state) {
            System.EventHandler<GetManufacturersCompletedEventArgs> handler = this.GetManufacturersCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetManufacturersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetManufacturersAsync(System.Guid sessionId) {
            this.GetManufacturersAsync(sessionId, null);
        }

        public void GetManufacturersAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetManufacturersDelegate == null)) {
                this.onBeginGetManufacturersDelegate = new BeginOperationDelegate(this.OnBeginGetManufacturers);
            }
            if ((this.onEndGetManufacturersDelegate == null)) {
                this.onEndGetManufacturersDelegate = new EndOperationDelegate(this.OnEndGetManufacturers);
            }
            if ((this.onGetManufacturersCompletedDelegate == null)) {
                this.onGetManufacturersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetManufacturersCompleted);
            }
            base.InvokeAsync(this.onBeginGetManufacturersDelegate, new object[] {
                        sessionId}, this.onEndGetManufacturersDelegate, this.onGetManufacturersCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity GetModels(System.Guid sessionId) {
            return base.Channel.GetModels(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetModels(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetModels(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity EndGetModels(System.IAsyncResult result) {
            return base.Channel.EndGetModels(result);
        }

        private System.IAsyncResult OnBeginGetModels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetModels(sessionId, callback, asyncState);
        }

        private object[] OnEndGetModels(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity retVal = this.EndGetModels(result);
            return new object[] {
                    retVal};
        }

        private void OnGetModelsCompleted(object state) {
            System.EventHandler<GetModelsCompletedEventArgs> handler = this.GetModelsCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetModelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetModelsAsync(System.Guid sessionId) {
            this.GetModelsAsync(sessionId, null);
        }

        public void GetModelsAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetModelsDelegate == null)) {
                this.onBeginGetModelsDelegate = new BeginOperationDelegate(this.OnBeginGetModels);
            }
            if ((this.onEndGetModelsDelegate == null)) {
                this.onEndGetModelsDelegate = new EndOperationDelegate(this.OnEndGetModels);
            }
            if ((this.onGetModelsCompletedDelegate == null)) {
                this.onGetModelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetModelsCompleted);
            }
            base.InvokeAsync(this.onBeginGetModelsDelegate, new object[] {
                        sessionId}, this.onEndGetModelsDelegate, this.onGetModelsCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity GetParticipantProfiles(System.Guid sessionId) {
            return base.Channel.GetParticipantProfiles(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetParticipantProfiles(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParticipantProfiles(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity EndGetParticipantProfiles(System.IAsyncResult result) {
            return base.Channel.EndGetParticipantProfiles(result);
        }

        private System.IAsyncResult OnBeginGetParticipantProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetParticipantProfiles(sessionId, callback, asyncState);
        }

        private object[] OnEndGetParticipantProfiles(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity retVal = this.EndGetParticipantProfiles(result);
            return new object[] {
                    retVal};
        }

        private void OnGetParticipantProfilesCompleted(object state) {
            System.EventHandler<GetParticipantProfilesCompletedEventArgs> handler = this.GetParticipantProfilesCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetParticipantProfilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetParticipantProfilesAsync(System.Guid sessionId) {
            this.GetParticipantProfilesAsync(sessionId, null);
        }

        public void GetParticipantProfilesAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetParticipantProfilesDelegate == null)) {
                this.onBeginGetParticipantProfilesDelegate = new BeginOperationDelegate(this.OnBeginGetParticipantProfiles);
            }
            if ((this.onEndGetParticipantProfilesDelegate == null)) {
                this.onEndGetParticipantProfilesDelegate = new EndOperationDelegate(this.OnEndGetParticipantProfiles);
            }
            if ((this.onGetParticipantProfilesCompletedDelegate == null)) {
                this.onGetParticipantProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParticipantProfilesCompleted);
            }
            base.InvokeAsync(this.onBeginGetParticipantProfilesDelegate, new object[] {
                        sessionId}, this.onEndGetParticipantProfilesDelegate, this.onGetParticipantProfilesCompletedDelegate, userState);
        }

        public bool RequestToSendUPCFile(System.Guid sessionId, bool includePGPricing) {
            return base.Channel.RequestToSendUPCFile(sessionId, includePGPricing);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestToSendUPCFile(System.Guid sessionId, bool includePGPricing, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestToSendUPCFile(sessionId, includePGPricing, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRequestToSendUPCFile(System.IAsyncResult result) {
            return base.Channel.EndRequestToSendUPCFile(result);
        }

        private System.IAsyncResult OnBeginRequestToSendUPCFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            bool includePGPricing = ((bool)(inValues[1]));
            return this.BeginRequestToSendUPCFile(sessionId, includePGPricing, callback, asyncState);
        }

        private object[] OnEndRequestToSendUPCFile(System.IAsyncResult result) {
            bool retVal = this.EndRequestToSendUPCFile(result);
            return new object[] {
                    retVal};
        }

        private void OnRequestToSendUPCFileCompleted(object state) {
            System.EventHandler<RequestToSendUPCFileCompletedEventArgs> handler = this.RequestToSendUPCFileCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new RequestToSendUPCFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RequestToSendUPCFileAsync(System.Guid sessionId, bool includePGPricing) {
            this.RequestToSendUPCFileAsync(sessionId, includePGPricing, null);
        }

        public void RequestToSendUPCFileAsync(System.Guid sessionId, bool includePGPricing, object userState) {
            if ((this.onBeginRequestToSendUPCFileDelegate == null)) {
                this.onBeginRequestToSendUPCFileDelegate = new BeginOperationDelegate(this.OnBeginRequestToSendUPCFile);
            }
            if ((this.onEndRequestToSendUPCFileDelegate == null)) {
                this.onEndRequestToSendUPCFileDelegate = new EndOperationDelegate(this.OnEndRequestToSendUPCFile);
            }
            if ((this.onRequestToSendUPCFileCompletedDelegate == null)) {
                this.onRequestToSendUPCFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestToSendUPCFileCompleted);
            }
            base.InvokeAsync(this.onBeginRequestToSendUPCFileDelegate, new object[] {
                        sessionId,
                        includePGPricing}, this.onEndRequestToSendUPCFileDelegate, this.onRequestToSendUPCFileCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity SaveFoods(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity) {
            return base.Channel.SaveFoods(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveFoods(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFoods(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity EndSaveFoods(System.IAsyncResult result) {
            return base.Channel.EndSaveFoods(result);
        }

        private System.IAsyncResult OnBeginSaveFoods(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity)(inValues[0]));
            return this.BeginSaveFoods(entity, callback, asyncState);
        }

        private object[] OnEndSaveFoods(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity retVal = this.EndSaveFoods(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveFoodsCompleted(object state) {
            System.EventHandler<SaveFoodsCompletedEventArgs> handler = this.SaveFoodsCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new SaveFoodsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveFoodsAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity) {
            this.SaveFoodsAsync(entity, null);
        }

        public void SaveFoodsAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity, object userState) {
            if ((this.onBeginSaveFoodsDelegate == null)) {
                this.onBeginSaveFoodsDelegate = new BeginOperationDelegate(this.OnBeginSaveFoods);
            }
            if ((this.onEndSaveFoodsDelegate == null)) {
                this.onEndSaveFoodsDelegate = new EndOperationDelegate(this.OnEndSaveFoods);
            }
            if ((this.onSaveFoodsCompletedDelegate == null)) {
                this.onSaveFoodsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFoodsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFoodsDelegate, new object[] {
                        entity}, this.onEndSaveFoodsDelegate, this.onSaveFoodsCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity SaveFoodRules(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity entity) {
            return base.Channel.SaveFoodRules(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveFoodRules(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFoodRules(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity EndSaveFoodRules(System.IAsyncResult result) {
            return base.Channel.EndSaveFoodRules(result);
        }

        private System.IAsyncResult OnBeginSaveFoodRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity)(inValues[0]));
            return this.BeginSaveFoodRules(entity, callback, asyncState);
        }

        private object[] OnEndSaveFoodRules(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity retVal = this.EndSaveFoodRules(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveFoodRulesCompleted(object state) {
            System.EventHandler<SaveFoodRulesCompletedEventArgs> handler = this.SaveFoodRulesCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new SaveFoodRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveFoodRulesAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity entity) {
            this.SaveFoodRulesAsync(entity, null);
        }

        public void SaveFoodRulesAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity entity, object userState) {
            if ((this.onBeginSaveFoodRulesDelegate == null)) {
                this.onBeginSaveFoodRulesDelegate = new BeginOperationDelegate(this.OnBeginSaveFoodRules);
            }
            if ((this.onEndSaveFoodRulesDelegate == null)) {
                this.onEndSaveFoodRulesDelegate = new EndOperationDelegate(this.OnEndSaveFoodRules);
            }
            if ((this.onSaveFoodRulesCompletedDelegate == null)) {
                this.onSaveFoodRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFoodRulesCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFoodRulesDelegate, new object[] {
                        entity}, this.onEndSaveFoodRulesDelegate, this.onSaveFoodRulesCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity SaveManufacturers(TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity entity) {
            return base.Channel.SaveManufacturers(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveManufacturers(TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveManufacturers(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity EndSaveManufacturers(System.IAsyncResult result) {
            return base.Channel.EndSaveManufacturers(result);
        }

        private System.IAsyncResult OnBeginSaveManufacturers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity)(inValues[0]));
            return this.BeginSaveManufacturers(entity, callback, asyncState);
        }

        private object[] OnEndSaveManufacturers(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity retVal = this.EndSaveManufacturers(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveManufacturersCompleted(object state) {
            System.EventHandler<SaveManufacturersCompletedEventArgs> handler = this.SaveManufacturersCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new SaveManufacturersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveManufacturersAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity entity) {
            this.SaveManufacturersAsync(entity, null);
        }

        public void SaveManufacturersAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity entity, object userState) {
            if ((this.onBeginSaveManufacturersDelegate == null)) {
                this.onBeginSaveManufacturersDelegate = new BeginOperationDelegate(this.OnBeginSaveManufacturers);
            }
            if ((this.onEndSaveManufacturersDelegate == null)) {
                this.onEndSaveManufacturersDelegate = new EndOperationDelegate(this.OnEndSaveManufacturers);
            }
            if ((this.onSaveManufacturersCompletedDelegate == null)) {
                this.onSaveManufacturersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveManufacturersCompleted);
            }
            base.InvokeAsync(this.onBeginSaveManufacturersDelegate, new object[] {
                        entity}, this.onEndSaveManufacturersDelegate, this.onSaveManufacturersCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity SaveModels(TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity entity) {
            return base.Channel.SaveModels(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveModels(TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveModels(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity EndSaveModels(System.IAsyncResult result) {
            return base.Channel.EndSaveModels(result);
        }

        private System.IAsyncResult OnBeginSaveModels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity)(inValues[0]));
            return this.BeginSaveModels(entity, callback, asyncState);
        }

        private object[] OnEndSaveModels(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity retVal = this.EndSaveModels(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveModelsCompleted(object state) {
            System.EventHandler<SaveModelsCompletedEventArgs> handler = this.SaveModelsCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new SaveModelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveModelsAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity entity) {
            this.SaveModelsAsync(entity, null);
        }

        public void SaveModelsAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity entity, object userState) {
            if ((this.onBeginSaveModelsDelegate == null)) {
                this.onBeginSaveModelsDelegate = new BeginOperationDelegate(this.OnBeginSaveModels);
            }
            if ((this.onEndSaveModelsDelegate == null)) {
                this.onEndSaveModelsDelegate = new EndOperationDelegate(this.OnEndSaveModels);
            }
            if ((this.onSaveModelsCompletedDelegate == null)) {
                this.onSaveModelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveModelsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveModelsDelegate, new object[] {
                        entity}, this.onEndSaveModelsDelegate, this.onSaveModelsCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity SaveChangeFoodRules(TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity entity) {
            return base.Channel.SaveChangeFoodRules(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveChangeFoodRules(TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveChangeFoodRules(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity EndSaveChangeFoodRules(System.IAsyncResult result) {
            return base.Channel.EndSaveChangeFoodRules(result);
        }

        private System.IAsyncResult OnBeginSaveChangeFoodRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity)(inValues[0]));
            return this.BeginSaveChangeFoodRules(entity, callback, asyncState);
        }

        private object[] OnEndSaveChangeFoodRules(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity retVal = this.EndSaveChangeFoodRules(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveChangeFoodRulesCompleted(object state) {
            System.EventHandler<SaveChangeFoodRulesCompletedEventArgs> handler = this.SaveChangeFoodRulesCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new SaveChangeFoodRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveChangeFoodRulesAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity entity) {
            this.SaveChangeFoodRulesAsync(entity, null);
        }

        public void SaveChangeFoodRulesAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity entity, object userState) {
            if ((this.onBeginSaveChangeFoodRulesDelegate == null)) {
                this.onBeginSaveChangeFoodRulesDelegate = new BeginOperationDelegate(this.OnBeginSaveChangeFoodRules);
            }
            if ((this.onEndSaveChangeFoodRulesDelegate == null)) {
                this.onEndSaveChangeFoodRulesDelegate = new EndOperationDelegate(this.OnEndSaveChangeFoodRules);
            }
            if ((this.onSaveChangeFoodRulesCompletedDelegate == null)) {
                this.onSaveChangeFoodRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveChangeFoodRulesCompleted);
            }
            base.InvokeAsync(this.onBeginSaveChangeFoodRulesDelegate, new object[] {
                        entity}, this.onEndSaveChangeFoodRulesDelegate, this.onSaveChangeFoodRulesCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity SaveWICFormulaLevels(TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity entity) {
            return base.Channel.SaveWICFormulaLevels(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveWICFormulaLevels(TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWICFormulaLevels(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity EndSaveWICFormulaLevels(System.IAsyncResult result) {
            return base.Channel.EndSaveWICFormulaLevels(result);
        }

        private System.IAsyncResult OnBeginSaveWICFormulaLevels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity)(inValues[0]));
            return this.BeginSaveWICFormulaLevels(entity, callback, asyncState);
        }

        private object[] OnEndSaveWICFormulaLevels(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity retVal = this.EndSaveWICFormulaLevels(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveWICFormulaLevelsCompleted(object state) {
            System.EventHandler<SaveWICFormulaLevelsCompletedEventArgs> handler = this.SaveWICFormulaLevelsCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new SaveWICFormulaLevelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveWICFormulaLevelsAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity entity) {
            this.SaveWICFormulaLevelsAsync(entity, null);
        }

        public void SaveWICFormulaLevelsAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity entity, object userState) {
            if ((this.onBeginSaveWICFormulaLevelsDelegate == null)) {
                this.onBeginSaveWICFormulaLevelsDelegate = new BeginOperationDelegate(this.OnBeginSaveWICFormulaLevels);
            }
            if ((this.onEndSaveWICFormulaLevelsDelegate == null)) {
                this.onEndSaveWICFormulaLevelsDelegate = new EndOperationDelegate(this.OnEndSaveWICFormulaLevels);
            }
            if ((this.onSaveWICFormulaLevelsCompletedDelegate == null)) {
                this.onSaveWICFormulaLevelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWICFormulaLevelsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveWICFormulaLevelsDelegate, new object[] {
                        entity}, this.onEndSaveWICFormulaLevelsDelegate, this.onSaveWICFormulaLevelsCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity SaveParticipantProfiles(TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity entity) {
            return base.Channel.SaveParticipantProfiles(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveParticipantProfiles(TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveParticipantProfiles(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity EndSaveParticipantProfiles(System.IAsyncResult result) {
            return base.Channel.EndSaveParticipantProfiles(result);
        }

        private System.IAsyncResult OnBeginSaveParticipantProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity)(inValues[0]));
            return this.BeginSaveParticipantProfiles(entity, callback, asyncState);
        }

        private object[] OnEndSaveParticipantProfiles(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity retVal = this.EndSaveParticipantProfiles(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveParticipantProfilesCompleted(object state) {
            System.EventHandler<SaveParticipantProfilesCompletedEventArgs> handler = this.SaveParticipantProfilesCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new SaveParticipantProfilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveParticipantProfilesAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity entity) {
            this.SaveParticipantProfilesAsync(entity, null);
        }

        public void SaveParticipantProfilesAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity entity, object userState) {
            if ((this.onBeginSaveParticipantProfilesDelegate == null)) {
                this.onBeginSaveParticipantProfilesDelegate = new BeginOperationDelegate(this.OnBeginSaveParticipantProfiles);
            }
            if ((this.onEndSaveParticipantProfilesDelegate == null)) {
                this.onEndSaveParticipantProfilesDelegate = new EndOperationDelegate(this.OnEndSaveParticipantProfiles);
            }
            if ((this.onSaveParticipantProfilesCompletedDelegate == null)) {
                this.onSaveParticipantProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveParticipantProfilesCompleted);
            }
            base.InvokeAsync(this.onBeginSaveParticipantProfilesDelegate, new object[] {
                        entity}, this.onEndSaveParticipantProfilesDelegate, this.onSaveParticipantProfilesCompletedDelegate, userState);
        }

        public bool SaveFileTrace(TALMEBEX.Services.FoodManagement.BusinessObjects.FileTraceDatasetEntity entity) {
            return base.Channel.SaveFileTrace(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveFileTrace(TALMEBEX.Services.FoodManagement.BusinessObjects.FileTraceDatasetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFileTrace(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveFileTrace(System.IAsyncResult result) {
            return base.Channel.EndSaveFileTrace(result);
        }

        private System.IAsyncResult OnBeginSaveFileTrace(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FileTraceDatasetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.FileTraceDatasetEntity)(inValues[0]));
            return this.BeginSaveFileTrace(entity, callback, asyncState);
        }

        private object[] OnEndSaveFileTrace(System.IAsyncResult result) {
            bool retVal = this.EndSaveFileTrace(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveFileTraceCompleted(object state) {
            System.EventHandler<SaveFileTraceCompletedEventArgs> handler = this.SaveFileTraceCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new SaveFileTraceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveFileTraceAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.FileTraceDatasetEntity entity) {
            this.SaveFileTraceAsync(entity, null);
        }

        public void SaveFileTraceAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.FileTraceDatasetEntity entity, object userState) {
            if ((this.onBeginSaveFileTraceDelegate == null)) {
                this.onBeginSaveFileTraceDelegate = new BeginOperationDelegate(this.OnBeginSaveFileTrace);
            }
            if ((this.onEndSaveFileTraceDelegate == null)) {
                this.onEndSaveFileTraceDelegate = new EndOperationDelegate(this.OnEndSaveFileTrace);
            }
            if ((this.onSaveFileTraceCompletedDelegate == null)) {
                this.onSaveFileTraceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFileTraceCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFileTraceDelegate, new object[] {
                        entity}, this.onEndSaveFileTraceDelegate, this.onSaveFileTraceCompletedDelegate, userState);
        }

        public bool WriteUPCRecords(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity) {
            return base.Channel.WriteUPCRecords(entity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWriteUPCRecords(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteUPCRecords(entity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndWriteUPCRecords(System.IAsyncResult result) {
            return base.Channel.EndWriteUPCRecords(result);
        }

        private System.IAsyncResult OnBeginWriteUPCRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity = ((TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity)(inValues[0]));
            return this.BeginWriteUPCRecords(entity, callback, asyncState);
        }

        private object[] OnEndWriteUPCRecords(System.IAsyncResult result) {
            bool retVal = this.EndWriteUPCRecords(result);
            return new object[] {
                    retVal};
        }

        private void OnWriteUPCRecordsCompleted(object state) {
            System.EventHandler<WriteUPCRecordsCompletedEventArgs> handler = this.WriteUPCRecordsCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new WriteUPCRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void WriteUPCRecordsAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity) {
            this.WriteUPCRecordsAsync(entity, null);
        }

        public void WriteUPCRecordsAsync(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity, object userState) {
            if ((this.onBeginWriteUPCRecordsDelegate == null)) {
                this.onBeginWriteUPCRecordsDelegate = new BeginOperationDelegate(this.OnBeginWriteUPCRecords);
            }
            if ((this.onEndWriteUPCRecordsDelegate == null)) {
                this.onEndWriteUPCRecordsDelegate = new EndOperationDelegate(this.OnEndWriteUPCRecords);
            }
            if ((this.onWriteUPCRecordsCompletedDelegate == null)) {
                this.onWriteUPCRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteUPCRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginWriteUPCRecordsDelegate, new object[] {
                        entity}, this.onEndWriteUPCRecordsDelegate, this.onWriteUPCRecordsCompletedDelegate, userState);
        }

        public TALMEBEX.Services.FoodManagement.BusinessObjects.ProfileFallbackReadOnlyDatasetEntity GetProfileFallbacksReadOnly(System.Guid sessionId) {
            return base.Channel.GetProfileFallbacksReadOnly(sessionId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProfileFallbacksReadOnly(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfileFallbacksReadOnly(sessionId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TALMEBEX.Services.FoodManagement.BusinessObjects.ProfileFallbackReadOnlyDatasetEntity EndGetProfileFallbacksReadOnly(System.IAsyncResult result) {
            return base.Channel.EndGetProfileFallbacksReadOnly(result);
        }

        private System.IAsyncResult OnBeginGetProfileFallbacksReadOnly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = (inValues[0] == null) ? default(System.Guid) : ((System.Guid)(inValues[0]));
            return this.BeginGetProfileFallbacksReadOnly(sessionId, callback, asyncState);
        }

        private object[] OnEndGetProfileFallbacksReadOnly(System.IAsyncResult result) {
            TALMEBEX.Services.FoodManagement.BusinessObjects.ProfileFallbackReadOnlyDatasetEntity retVal = this.EndGetProfileFallbacksReadOnly(result);
            return new object[] {
                    retVal};
        }

        private void OnGetProfileFallbacksReadOnlyCompleted(object state) {
            System.EventHandler<GetProfileFallbacksReadOnlyCompletedEventArgs> handler = this.GetProfileFallbacksReadOnlyCompleted;
            if ((handler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                handler(this, new GetProfileFallbacksReadOnlyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetProfileFallbacksReadOnlyAsync(System.Guid sessionId) {
            this.GetProfileFallbacksReadOnlyAsync(sessionId, null);
        }

        public void GetProfileFallbacksReadOnlyAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginGetProfileFallbacksReadOnlyDelegate == null)) {
                this.onBeginGetProfileFallbacksReadOnlyDelegate = new BeginOperationDelegate(this.OnBeginGetProfileFallbacksReadOnly);
            }
            if ((this.onEndGetProfileFallbacksReadOnlyDelegate == null)) {
                this.onEndGetProfileFallbacksReadOnlyDelegate = new EndOperationDelegate(this.OnEndGetProfileFallbacksReadOnly);
            }
            if ((this.onGetProfileFallbacksReadOnlyCompletedDelegate == null)) {
                this.onGetProfileFallbacksReadOnlyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileFallbacksReadOnlyCompleted);
            }
            base.InvokeAsync(this.onBeginGetProfileFallbacksReadOnlyDelegate, new object[] {
                        sessionId}, this.onEndGetProfileFallbacksReadOnlyDelegate, this.onGetProfileFallbacksReadOnlyCompletedDelegate, userState);
        }
    }
}
