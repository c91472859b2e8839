using System;
using System.ServiceModel;
using TALMEBEX.Services.FoodManagement.BusinessObjects;

namespace TALMEBEX.FoodManagementProxyService
{
	public interface IFoodManagementProxyService
	{
		FoodDatasetEntity GetFoods();
		FoodRulesDatasetEntity GetFoodRules();
		ManufacturerDatasetEntity GetManufacturers();
		ModelDatsetEntity GetModels();
		ParticipantProfilesDatasetEntity GetParticipantProfiles();
		ChangeFoodRuleDatasetEntity GetChangeFoodRules();
		WICFormulaLevelDatasetEntity GetWICFormulaLevels();

		FoodDatasetEntity SaveFoods( FoodDatasetEntity entity );
		FoodRulesDatasetEntity SaveFoodRules( FoodRulesDatasetEntity entity );
		ManufacturerDatasetEntity SaveManufacturers( ManufacturerDatasetEntity entity );
		ModelDatsetEntity SaveModels( ModelDatsetEntity entity );
		ParticipantProfilesDatasetEntity SaveParticipantProfiles( ParticipantProfilesDatasetEntity entity );

		FoodRulesReadOnlyDatasetEntity GetFoodRulesReadOnly();
		FoodRulesReadOnlyDatasetEntity GetFoodRulesReadOnly( bool suppressRelogin );
		DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnly();
		DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnly( int fullset );
		DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnly( int fullset, bool suppressRelogin );
		
		void GetDetailProductsReadOnlyAsync();
		void GetDetailProductsReadOnlyAsync( int fullset );
		DetailProductReadOnlyDatasetEntity GetDetailProduct( Guid DPId );

		ChangeFoodRuleDatasetEntity SaveChangeFoodRules( ChangeFoodRuleDatasetEntity entity );

		WICFormulaLevelDatasetEntity SaveWICFormulaLevels( WICFormulaLevelDatasetEntity entity );

		bool SaveFileTrace( FileTraceDatasetEntity entity );

		bool RequestToSendUPCFile( bool includePricing );

		bool WriteUPCRecords( FoodDatasetEntity entity );

		ProfileFallbackReadOnlyDatasetEntity GetProfileFallbacks( bool suppressRelogin );
	}
}
