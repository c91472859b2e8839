// Stand-in for the FoodManagementService WCF server, which is not in this code. It keeps each dataset in a
// DataContract XML file of the data folder, named after it; the read-only sets are files that whoever runs it puts there.
// A call without a session (Guid.Empty) is answered "Session does not exist"; any other session is accepted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using TALMEBEX.Services.Base.BusinessObjects;
using TALMEBEX.Services.FoodManagement.BusinessObjects;

namespace TALMEBEX.Services.FoodManagement
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FoodManagementService : IFoodManagementService
    {
        public const string SessionDoesNotExist = "Session does not exist";

        private readonly string _dataFolder;
        private UPCDetailHostFileRecord[] _upcRecords;

        public FoodManagementService(string dataFolder)
        {
            _dataFolder = dataFolder;
        }

        // Serves the stand-in on basicHttpBinding at the address, over the data folder.
        public static ServiceHost Open(string address, string dataFolder)
        {
            Directory.CreateDirectory(dataFolder);
            ServiceHost host = new ServiceHost(new FoodManagementService(dataFolder), new Uri(address));
            host.AddServiceEndpoint(typeof(IFoodManagementService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public FoodDatasetEntity GetFoods(Guid sessionId) { return Get<FoodDatasetEntity>(sessionId, "Foods.xml"); }
        public FoodRulesDatasetEntity GetFoodRules(Guid sessionId) { return Get<FoodRulesDatasetEntity>(sessionId, "FoodRules.xml"); }
        public ManufacturerDatasetEntity GetManufacturers(Guid sessionId) { return Get<ManufacturerDatasetEntity>(sessionId, "Manufacturers.xml"); }
        public ModelDatsetEntity GetModels(Guid sessionId) { return Get<ModelDatsetEntity>(sessionId, "Models.xml"); }
        public ParticipantProfilesDatasetEntity GetParticipantProfiles(Guid sessionId) { return Get<ParticipantProfilesDatasetEntity>(sessionId, "ParticipantProfiles.xml"); }
        public ChangeFoodRuleDatasetEntity GetChangeFoodRules(Guid sessionId) { return Get<ChangeFoodRuleDatasetEntity>(sessionId, "ChangeFoodRules.xml"); }
        public WICFormulaLevelDatasetEntity GetWICFormulaLevels(Guid sessionId) { return Get<WICFormulaLevelDatasetEntity>(sessionId, "WICFormulaLevels.xml"); }

        public FoodDatasetEntity SaveFoods(FoodDatasetEntity entity) { return Save(entity.SessionID, "Foods.xml", entity); }
        public FoodRulesDatasetEntity SaveFoodRules(FoodRulesDatasetEntity entity) { return Save(entity.SessionID, "FoodRules.xml", entity); }
        public ManufacturerDatasetEntity SaveManufacturers(ManufacturerDatasetEntity entity) { return Save(entity.SessionID, "Manufacturers.xml", entity); }
        public ModelDatsetEntity SaveModels(ModelDatsetEntity entity) { return Save(entity.SessionID, "Models.xml", entity); }
        public ParticipantProfilesDatasetEntity SaveParticipantProfiles(ParticipantProfilesDatasetEntity entity) { return Save(entity.SessionID, "ParticipantProfiles.xml", entity); }
        public ChangeFoodRuleDatasetEntity SaveChangeFoodRules(ChangeFoodRuleDatasetEntity entity) { return Save(entity.SessionID, "ChangeFoodRules.xml", entity); }
        public WICFormulaLevelDatasetEntity SaveWICFormulaLevels(WICFormulaLevelDatasetEntity entity) { return Save(entity.SessionID, "WICFormulaLevels.xml", entity); }

        public FoodRulesReadOnlyDatasetEntity GetFoodRulesReadOnly(Guid sessionId) { return Get<FoodRulesReadOnlyDatasetEntity>(sessionId, "FoodRulesReadOnly.xml"); }
        public DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnly(Guid sessionId) { return Get<DetailProductReadOnlyDatasetEntity>(sessionId, "DetailProductsReadOnly.xml"); }
        public DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyPartial(Guid sessionId) { return Get<DetailProductReadOnlyDatasetEntity>(sessionId, "DetailProductsReadOnlyPartial.xml"); }
        public DetailProductReadOnlyDatasetEntity GetDetailProductsReadOnlyRebate(Guid sessionId) { return Get<DetailProductReadOnlyDatasetEntity>(sessionId, "DetailProductsReadOnlyRebate.xml"); }
        public ProfileFallbackReadOnlyDatasetEntity GetProfileFallbacksReadOnly(Guid sessionId) { return Get<ProfileFallbackReadOnlyDatasetEntity>(sessionId, "ProfileFallbacksReadOnly.xml"); }

        // The detail product with that ID from the full set.
        public DetailProductReadOnlyDatasetEntity GetDetailProduct(Guid sessionId, Guid DPId)
        {
            DetailProductReadOnlyDatasetEntity fullSet = GetDetailProductsReadOnly(sessionId);
            fullSet.DetailProductReadOnlyList = (fullSet.DetailProductReadOnlyList ?? new DetailProductReadOnly[0])
                .Where(product => product.ID == DPId).ToArray();
            return fullSet;
        }

        // Adds the traces to FileTraces.xml.
        public bool SaveFileTrace(FileTraceDatasetEntity entity)
        {
            return Run(entity.SessionID, () =>
            {
                FileTraceDatasetEntity traces = Read<FileTraceDatasetEntity>("FileTraces.xml");
                traces.FileTraceList = (traces.FileTraceList ?? new FileTrace[0]).Concat(entity.FileTraceList ?? new FileTrace[0]).ToArray();
                Write("FileTraces.xml", traces);
                return true;
            });
        }

        // Keeps the UPC records until the UPC file is asked for.
        public bool WriteUPCRecords(FoodDatasetEntity entity)
        {
            return Run(entity.SessionID, () =>
            {
                _upcRecords = entity.UPCDetailHostFileRecordList;
                return true;
            });
        }

        // Writes the kept UPC records to the send file UPCFile.xml, with their pricing only when it is asked for.
        public bool RequestToSendUPCFile(Guid sessionId, bool includePGPricing)
        {
            return Run(sessionId, () =>
            {
                if (_upcRecords == null || _upcRecords.Length == 0)
                    return false;
                UPCDetailHostFileRecord[] records = _upcRecords;
                if (!includePGPricing)
                {
                    records = Copy(records);
                    foreach (UPCDetailHostFileRecord record in records)
                        record.UPCPricingHostFileRecordList = null;
                }
                Write("UPCFile.xml", records);
                return true;
            });
        }

        private T Get<T>(Guid sessionId, string fileName) where T : new()
        {
            return Run(sessionId, () =>
            {
                T dataset = Read<T>(fileName);
                typeof(T).GetProperty("SessionID").SetValue(dataset, sessionId, null);
                return dataset;
            });
        }

        private T Save<T>(Guid sessionId, string fileName, T entity)
        {
            return Run(sessionId, () =>
            {
                Write(fileName, entity);
                return entity;
            });
        }

        // Runs an operation for a session; a failure reaches the client as the server's fault.
        private static T Run<T>(Guid sessionId, Func<T> operation)
        {
            if (sessionId == Guid.Empty)
                throw Fault(SessionDoesNotExist, new string[0], 0);
            try
            {
                return operation();
            }
            catch (Exception ex)
            {
                List<string> innerMessages = new List<string>();
                for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
                    innerMessages.Add(inner.Message);
                throw Fault(ex.Message, innerMessages.ToArray(), ex.HResult);
            }
        }

        private static FaultException<TALMEBEXServiceException> Fault(string message, string[] exceptions, int errorId)
        {
            TALMEBEXServiceException detail = new TALMEBEXServiceException();
            detail.Message = message;
            detail.Exceptions = exceptions;
            detail.ErrorId = errorId;
            return new FaultException<TALMEBEXServiceException>(detail, message);
        }

        private T Read<T>(string fileName) where T : new()
        {
            string path = Path.Combine(_dataFolder, fileName);
            if (!File.Exists(path))
                return new T();
            using (FileStream stream = File.OpenRead(path))
                return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
        }

        private void Write<T>(string fileName, T data)
        {
            using (FileStream stream = File.Create(Path.Combine(_dataFolder, fileName)))
                new DataContractSerializer(typeof(T)).WriteObject(stream, data);
        }

        private static T Copy<T>(T data)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, data);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
