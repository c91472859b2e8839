// Stand-in for the FoodManagementService WCF server, which is not in this code: its service contract,
// with just the operations that the proxy calls, under the names and parameters that Ref.cs gives them.
using System;
using System.ServiceModel;
using TALMEBEX.Services.Base.BusinessObjects;
using TALMEBEX.Services.FoodManagement.BusinessObjects;

namespace TALMEBEX.Services.FoodManagement
{
    [ServiceContract(Name = "IFoodManagementService")]
    public interface IFoodManagementService
    {
        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ChangeFoodRuleDatasetEntity GetChangeFoodRules(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        WICFormulaLevelDatasetEntity GetWICFormulaLevels(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        FoodRulesReadOnlyDatasetEntity GetFoodRulesReadOnly(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnly(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyPartial(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyRebate(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        DetailProductReadOnlyDatasetEntity GetDetailProduct(Guid sessionId, Guid DPId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        FoodDatasetEntity GetFoods(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        FoodRulesDatasetEntity GetFoodRules(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ManufacturerDatasetEntity GetManufacturers(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ModelDatsetEntity GetModels(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ParticipantProfilesDatasetEntity GetParticipantProfiles(Guid sessionId);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        bool RequestToSendUPCFile(Guid sessionId, bool includePGPricing);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        FoodDatasetEntity SaveFoods(FoodDatasetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        FoodRulesDatasetEntity SaveFoodRules(FoodRulesDatasetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ManufacturerDatasetEntity SaveManufacturers(ManufacturerDatasetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ModelDatsetEntity SaveModels(ModelDatsetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ChangeFoodRuleDatasetEntity SaveChangeFoodRules(ChangeFoodRuleDatasetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        WICFormulaLevelDatasetEntity SaveWICFormulaLevels(WICFormulaLevelDatasetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ParticipantProfilesDatasetEntity SaveParticipantProfiles(ParticipantProfilesDatasetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        bool SaveFileTrace(FileTraceDatasetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        bool WriteUPCRecords(FoodDatasetEntity entity);

        [OperationContract, FaultContract(typeof(TALMEBEXServiceException))]
        ProfileFallbackReadOnlyDatasetEntity GetProfileFallbacksReadOnly(Guid sessionId);
    }
}
