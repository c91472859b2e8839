namespace TALMEBEX.Proxy.FoodManagement.FoodManagementService {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IFoodManagementService")]
public interface IFoodManagementService {

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetChangeFoodRules", ReplyAction="http://tempuri.org/IFoodManagementService/GetChangeFoodRulesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetChangeFoodRulesTALMEBEXServiceExceptionFault" +
        "", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity GetChangeFoodRules(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetChangeFoodRules", ReplyAction="http://tempuri.org/IFoodManagementService/GetChangeFoodRulesResponse")]
    System.IAsyncResult BeginGetChangeFoodRules(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity EndGetChangeFoodRules(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetWICFormulaLevels", ReplyAction="http://tempuri.org/IFoodManagementService/GetWICFormulaLevelsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetWICFormulaLevelsTALMEBEXServiceExceptionFault" +
        "", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity GetWICFormulaLevels(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetWICFormulaLevels", ReplyAction="http://tempuri.org/IFoodManagementService/GetWICFormulaLevelsResponse")]
    System.IAsyncResult BeginGetWICFormulaLevels(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity EndGetWICFormulaLevels(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetFoodRulesReadOnly", ReplyAction="http://tempuri.org/IFoodManagementService/GetFoodRulesReadOnlyResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetFoodRulesReadOnlyTALMEBEXServiceExceptionFault" +
        "", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesReadOnlyDatasetEntity GetFoodRulesReadOnly(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetFoodRulesReadOnly", ReplyAction="http://tempuri.org/IFoodManagementService/GetFoodRulesReadOnlyResponse")]
    System.IAsyncResult BeginGetFoodRulesReadOnly(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesReadOnlyDatasetEntity EndGetFoodRulesReadOnly(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnly", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyTALMEBEXServiceException" +
        "Fault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnly(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnly", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyResponse")]
    System.IAsyncResult BeginGetDetailProductsReadOnly(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProductsReadOnly(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyPartial", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyPartialResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyPartialTALMEBEXService" +
        "ExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyPartial(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyPartial", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyPartialResponse")]
    System.IAsyncResult BeginGetDetailProductsReadOnlyPartial(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProductsReadOnlyPartial(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyRebate", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyRebateResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyRebateTALMEBEXServic" +
        "eExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyRebate(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyRebate", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyRebateResponse")]
    System.IAsyncResult BeginGetDetailProductsReadOnlyRebate(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProductsReadOnlyRebate(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyAsync", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyAsyncResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyAsyncTALMEBEXServiceEx" +
        "ceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyAsync(System.Guid sessionId, System.Guid callId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyAsync", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductsReadOnlyAsyncResponse")]
    System.IAsyncResult BeginGetDetailProductsReadOnlyAsync(System.Guid sessionId, System.Guid callId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProductsReadOnlyAsync(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetDetailProduct", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetDetailProductTALMEBEXServiceExceptionF" +
        "ault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity GetDetailProduct(System.Guid sessionId, System.Guid DPId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetDetailProduct", ReplyAction="http://tempuri.org/IFoodManagementService/GetDetailProductResponse")]
    System.IAsyncResult BeginGetDetailProduct(System.Guid sessionId, System.Guid DPId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.DetailProductReadOnlyDatasetEntity EndGetDetailProduct(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetFoods", ReplyAction="http://tempuri.org/IFoodManagementService/GetFoodsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetFoodsTALMEBEXServiceExceptionFault" +
        "", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity GetFoods(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetFoods", ReplyAction="http://tempuri.org/IFoodManagementService/GetFoodsResponse")]
    System.IAsyncResult BeginGetFoods(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity EndGetFoods(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetFoodRules", ReplyAction="http://tempuri.org/IFoodManagementService/GetFoodRulesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetFoodRulesTALMEBEXServiceExceptionF" +
        "ault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity GetFoodRules(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetFoodRules", ReplyAction="http://tempuri.org/IFoodManagementService/GetFoodRulesResponse")]
    System.IAsyncResult BeginGetFoodRules(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity EndGetFoodRules(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetManufacturers", ReplyAction="http://tempuri.org/IFoodManagementService/GetManufacturersResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetManufacturersTALMEBEXServiceExcepti" +
        "onFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity GetManufacturers(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetManufacturers", ReplyAction="http://tempuri.org/IFoodManagementService/GetManufacturersResponse")]
    System.IAsyncResult BeginGetManufacturers(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity EndGetManufacturers(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetModels", ReplyAction="http://tempuri.org/IFoodManagementService/GetModelsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetModelsTALMEBEXServiceExceptionF" +
        "ault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity GetModels(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetModels", ReplyAction="http://tempuri.org/IFoodManagementService/GetModelsResponse")]
    System.IAsyncResult BeginGetModels(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity EndGetModels(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetParticipantProfiles", ReplyAction="http://tempuri.org/IFoodManagementService/GetParticipantProfilesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetParticipantProfilesTALMEBEXSe" +
        "rviceExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity GetParticipantProfiles(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetParticipantProfiles", ReplyAction="http://tempuri.org/IFoodManagementService/GetParticipantProfilesResponse")]
    System.IAsyncResult BeginGetParticipantProfiles(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity EndGetParticipantProfiles(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/RequestToSendUPCFile", ReplyAction="http://tempuri.org/IFoodManagementService/RequestToSendUPCFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/RequestToSendUPCFileTALMEBEXServic" +
        "eExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    bool RequestToSendUPCFile(System.Guid sessionId, bool includePGPricing);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/RequestToSendUPCFile", ReplyAction="http://tempuri.org/IFoodManagementService/RequestToSendUPCFileResponse")]
    System.IAsyncResult BeginRequestToSendUPCFile(System.Guid sessionId, bool includePGPricing, System.AsyncCallback callback, object asyncState);
    
    bool EndRequestToSendUPCFile(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/SaveFoods", ReplyAction="http://tempuri.org/IFoodManagementService/SaveFoodsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/SaveFoodsTALMEBEXServiceException" +
        "Fault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity SaveFoods(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/SaveFoods", ReplyAction="http://tempuri.org/IFoodManagementService/SaveFoodsResponse")]
    System.IAsyncResult BeginSaveFoods(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity EndSaveFoods(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/SaveFoodRules", ReplyAction="http://tempuri.org/IFoodManagementService/SaveFoodRulesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/SaveFoodRulesTALMEBEXServiceExcep" +
        "tionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity SaveFoodRules(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/SaveFoodRules", ReplyAction="http://tempuri.org/IFoodManagementService/SaveFoodRulesResponse")]
    System.IAsyncResult BeginSaveFoodRules(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity entity, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.FoodRulesDatasetEntity EndSaveFoodRules(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/SaveManufacturers", ReplyAction="http://tempuri.org/IFoodManagementService/SaveManufacturersResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/SaveManufacturersTALMEBEXService" +
        "ExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity SaveManufacturers(TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/SaveManufacturers", ReplyAction="http://tempuri.org/IFoodManagementService/SaveManufacturersResponse")]
    System.IAsyncResult BeginSaveManufacturers(TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity entity, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ManufacturerDatasetEntity EndSaveManufacturers(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/SaveModels", ReplyAction="http://tempuri.org/IFoodManagementService/SaveModelsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/SaveModelsTALMEBEXServiceExceptionF" +
        "ault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity SaveModels(TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/SaveModels", ReplyAction="http://tempuri.org/IFoodManagementService/SaveModelsResponse")]
    System.IAsyncResult BeginSaveModels(TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity entity, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ModelDatsetEntity EndSaveModels(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/SaveChangeFoodRules", ReplyAction="http://tempuri.org/IFoodManagementService/SaveChangeFoodRulesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/SaveChangeFoodRulesTALMEBEXServ" +
        "iceExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity SaveChangeFoodRules(TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/SaveChangeFoodRules", ReplyAction="http://tempuri.org/IFoodManagementService/SaveChangeFoodRulesResponse")]
    System.IAsyncResult BeginSaveChangeFoodRules(TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity entity, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ChangeFoodRuleDatasetEntity EndSaveChangeFoodRules(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/SaveWICFormulaLevels", ReplyAction="http://tempuri.org/IFoodManagementService/SaveWICFormulaLevelsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/SaveWICFormulaLevelsTALMEBEXSe" +
        "rviceExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity SaveWICFormulaLevels(TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/SaveWICFormulaLevels", ReplyAction="http://tempuri.org/IFoodManagementService/SaveWICFormulaLevelsResponse")]
    System.IAsyncResult BeginSaveWICFormulaLevels(TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity entity, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.WICFormulaLevelDatasetEntity EndSaveWICFormulaLevels(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/SaveParticipantProfiles", ReplyAction="http://tempuri.org/IFoodManagementService/SaveParticipantProfilesResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/SaveParticipantProfilesTALMEBEXSe" +
        "rviceExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity SaveParticipantProfiles(TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/SaveParticipantProfiles", ReplyAction="http://tempuri.org/IFoodManagementService/SaveParticipantProfilesResponse")]
    System.IAsyncResult BeginSaveParticipantProfiles(TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity entity, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ParticipantProfilesDatasetEntity EndSaveParticipantProfiles(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/SaveFileTrace", ReplyAction="http://tempuri.org/IFoodManagementService/SaveFileTraceResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/SaveFileTraceTALMEBEXServic" +
        "eExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    bool SaveFileTrace(TALMEBEX.Services.FoodManagement.BusinessObjects.FileTraceDatasetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/SaveFileTrace", ReplyAction="http://tempuri.org/IFoodManagementService/SaveFileTraceResponse")]
    System.IAsyncResult BeginSaveFileTrace(TALMEBEX.Services.FoodManagement.BusinessObjects.FileTraceDatasetEntity entity, System.AsyncCallback callback, object asyncState);
    
    bool EndSaveFileTrace(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/WriteUPCRecords", ReplyAction="http://tempuri.org/IFoodManagementService/WriteUPCRecordsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/WriteUPCRecordsTALMEBEXServiceExc" +
        "eptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    bool WriteUPCRecords(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/WriteUPCRecords", ReplyAction="http://tempuri.org/IFoodManagementService/WriteUPCRecordsResponse")]
    System.IAsyncResult BeginWriteUPCRecords(TALMEBEX.Services.FoodManagement.BusinessObjects.FoodDatasetEntity entity, System.AsyncCallback callback, object asyncState);
    
    bool EndWriteUPCRecords(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFoodManagementService/GetProfileFallbacksReadOnly", ReplyAction="http://tempuri.org/IFoodManagementService/GetProfileFallbacksReadOnlyResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TALMEBEX.Services.Base.BusinessObjects.TALMEBEXServiceException), Action="http://tempuri.org/IFoodManagementService/GetProfileFallbacksReadOnlyM" +
        "PSCServiceExceptionFault", Name="TALMEBEXServiceException", Namespace="http://schemas.datacontract.org/2004/07/TALMEBEX.Services.Base.BusinessObjects")]
    TALMEBEX.Services.FoodManagement.BusinessObjects.ProfileFallbackReadOnlyDatasetEntity GetProfileFallbacksReadOnly(System.Guid sessionId);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFoodManagementService/GetProfileFallbacksReadOnly", ReplyAction="http://tempuri.org/IFoodManagementService/GetProfileFallbacksReadOnlyResponse")]
    System.IAsyncResult BeginGetProfileFallbacksReadOnly(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
    
    TALMEBEX.Services.FoodManagement.BusinessObjects.ProfileFallbackReadOnlyDatasetEntity EndGetProfileFallbacksReadOnly(System.IAsyncResult result);
}
}
