namespace TALMEBEX.Proxy.FoodManagement.FoodManagementService {
    using System;
    using System.ComponentModel;
    using TALMEBEX.Services.FoodManagement.BusinessObjects;

    // The results of FoodManagementServiceClient's event-based calls (XxxAsync raising XxxCompleted),
    // in the form that the generated client builds them: Result holds results[0] as the operation returns it.
    public class FoodManagementCompletedEventArgs<TResult> : AsyncCompletedEventArgs {

        private object[] results;

        public FoodManagementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public TResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TResult)(this.results[0]));
            }
        }
    }

    public class GetChangeFoodRulesCompletedEventArgs : FoodManagementCompletedEventArgs<ChangeFoodRuleDatasetEntity> {
        public GetChangeFoodRulesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetWICFormulaLevelsCompletedEventArgs : FoodManagementCompletedEventArgs<WICFormulaLevelDatasetEntity> {
        public GetWICFormulaLevelsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetFoodRulesReadOnlyCompletedEventArgs : FoodManagementCompletedEventArgs<FoodRulesReadOnlyDatasetEntity> {
        public GetFoodRulesReadOnlyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetDetailProductsReadOnlyCompletedEventArgs : FoodManagementCompletedEventArgs<DetailProductReadOnlyDatasetEntity> {
        public GetDetailProductsReadOnlyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetDetailProductsReadOnlyPartialCompletedEventArgs : FoodManagementCompletedEventArgs<DetailProductReadOnlyDatasetEntity> {
        public GetDetailProductsReadOnlyPartialCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetDetailProductsReadOnlyRebateCompletedEventArgs : FoodManagementCompletedEventArgs<DetailProductReadOnlyDatasetEntity> {
        public GetDetailProductsReadOnlyRebateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetDetailProductsReadOnlyAsyncCompletedEventArgs : FoodManagementCompletedEventArgs<DetailProductReadOnlyDatasetEntity> {
        public GetDetailProductsReadOnlyAsyncCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetDetailProductCompletedEventArgs : FoodManagementCompletedEventArgs<DetailProductReadOnlyDatasetEntity> {
        public GetDetailProductCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetFoodsCompletedEventArgs : FoodManagementCompletedEventArgs<FoodDatasetEntity> {
        public GetFoodsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetFoodRulesCompletedEventArgs : FoodManagementCompletedEventArgs<FoodRulesDatasetEntity> {
        public GetFoodRulesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetManufacturersCompletedEventArgs : FoodManagementCompletedEventArgs<ManufacturerDatasetEntity> {
        public GetManufacturersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetModelsCompletedEventArgs : FoodManagementCompletedEventArgs<ModelDatsetEntity> {
        public GetModelsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetParticipantProfilesCompletedEventArgs : FoodManagementCompletedEventArgs<ParticipantProfilesDatasetEntity> {
        public GetParticipantProfilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class RequestToSendUPCFileCompletedEventArgs : FoodManagementCompletedEventArgs<bool> {
        public RequestToSendUPCFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class SaveFoodsCompletedEventArgs : FoodManagementCompletedEventArgs<FoodDatasetEntity> {
        public SaveFoodsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class SaveFoodRulesCompletedEventArgs : FoodManagementCompletedEventArgs<FoodRulesDatasetEntity> {
        public SaveFoodRulesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class SaveManufacturersCompletedEventArgs : FoodManagementCompletedEventArgs<ManufacturerDatasetEntity> {
        public SaveManufacturersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class SaveModelsCompletedEventArgs : FoodManagementCompletedEventArgs<ModelDatsetEntity> {
        public SaveModelsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class SaveChangeFoodRulesCompletedEventArgs : FoodManagementCompletedEventArgs<ChangeFoodRuleDatasetEntity> {
        public SaveChangeFoodRulesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class SaveWICFormulaLevelsCompletedEventArgs : FoodManagementCompletedEventArgs<WICFormulaLevelDatasetEntity> {
        public SaveWICFormulaLevelsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class SaveParticipantProfilesCompletedEventArgs : FoodManagementCompletedEventArgs<ParticipantProfilesDatasetEntity> {
        public SaveParticipantProfilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class SaveFileTraceCompletedEventArgs : FoodManagementCompletedEventArgs<bool> {
        public SaveFileTraceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class WriteUPCRecordsCompletedEventArgs : FoodManagementCompletedEventArgs<bool> {
        public WriteUPCRecordsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public class GetProfileFallbacksReadOnlyCompletedEventArgs : FoodManagementCompletedEventArgs<ProfileFallbackReadOnlyDatasetEntity> {
        public GetProfileFallbacksReadOnlyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
}
