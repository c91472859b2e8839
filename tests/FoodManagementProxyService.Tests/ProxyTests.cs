using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Practices.CompositeUI;
using TALMEBEX.FoodManagementProxyService;
using TALMEBEX.Infrastructure.Interface;
using TALMEBEX.Proxy.FoodManagement.FoodManagementService;
using TALMEBEX.Services.FoodManagement.BusinessObjects;
using Xunit;

namespace BackEnd.Tests
{
    public class ProxyTests
    {
        private static void AssertSameIds<T>(IEnumerable<T> saved, IEnumerable<T> read, Func<T, Guid> id)
        {
            Assert.Equal(2, read.Count());
            Assert.Equal(saved.Select(id), read.Select(id));
        }

        private static DetailProductReadOnlyDatasetEntity DetailProducts(params string[] upcs)
        {
            DetailProductReadOnlyDatasetEntity set = new DetailProductReadOnlyDatasetEntity();
            set.DetailProductReadOnlyList = upcs.Select(upc => new DetailProductReadOnly { ID = Guid.NewGuid(), UPC = upc }).ToArray();
            return set;
        }

        private static string[] Upcs(DetailProductReadOnlyDatasetEntity set)
        {
            return set.DetailProductReadOnlyList.Select(product => product.UPC).ToArray();
        }

        private static Server DetailProductServer()
        {
            Server server = new Server();
            server.Put("DetailProductsReadOnlyPartial.xml", DetailProducts("partial"));
            server.Put("DetailProductsReadOnly.xml", DetailProducts("full-1", "full-2"));
            server.Put("DetailProductsReadOnlyRebate.xml", DetailProducts("rebate"));
            return server;
        }

        [Fact]
        public void EachSaveAndGetPairRoundTripsItsDataset()
        {
            using (new Server())
            {
                IFoodManagementProxyService proxy = Module.Load();

                FoodDatasetEntity foods = new FoodDatasetEntity { FoodCategoryList = new[] { new FoodCategory { ID = Guid.NewGuid(), Name = "Milk" }, new FoodCategory { ID = Guid.NewGuid(), Name = "Cheese" } } };
                proxy.SaveFoods(foods);
                AssertSameIds(foods.FoodCategoryList, proxy.GetFoods().FoodCategoryList, item => item.ID);
                Assert.Equal(new[] { "Milk", "Cheese" }, proxy.GetFoods().FoodCategoryList.Select(item => item.Name));

                FoodRulesDatasetEntity foodRules = new FoodRulesDatasetEntity { FoodRuleList = new[] { new FoodRule { ID = Guid.NewGuid() }, new FoodRule { ID = Guid.NewGuid() } } };
                proxy.SaveFoodRules(foodRules);
                AssertSameIds(foodRules.FoodRuleList, proxy.GetFoodRules().FoodRuleList, item => item.ID);

                ManufacturerDatasetEntity manufacturers = new ManufacturerDatasetEntity { ManufacturerList = new[] { new Manufacturer { ID = Guid.NewGuid() }, new Manufacturer { ID = Guid.NewGuid() } } };
                proxy.SaveManufacturers(manufacturers);
                AssertSameIds(manufacturers.ManufacturerList, proxy.GetManufacturers().ManufacturerList, item => item.ID);

                ModelDatsetEntity models = new ModelDatsetEntity { ModelRxList = new[] { new ModelRx { ID = Guid.NewGuid() }, new ModelRx { ID = Guid.NewGuid() } } };
                proxy.SaveModels(models);
                AssertSameIds(models.ModelRxList, proxy.GetModels().ModelRxList, item => item.ID);

                ParticipantProfilesDatasetEntity profiles = new ParticipantProfilesDatasetEntity { ParticipantProfileList = new[] { new ParticipantProfile { ID = Guid.NewGuid() }, new ParticipantProfile { ID = Guid.NewGuid() } } };
                proxy.SaveParticipantProfiles(profiles);
                AssertSameIds(profiles.ParticipantProfileList, proxy.GetParticipantProfiles().ParticipantProfileList, item => item.ID);

                ChangeFoodRuleDatasetEntity changes = new ChangeFoodRuleDatasetEntity { ChangeFoodRuleList = new[] { new ChangeFoodRule { ID = Guid.NewGuid() }, new ChangeFoodRule { ID = Guid.NewGuid() } } };
                proxy.SaveChangeFoodRules(changes);
                AssertSameIds(changes.ChangeFoodRuleList, proxy.GetChangeFoodRules().ChangeFoodRuleList, item => item.ID);

                WICFormulaLevelDatasetEntity levels = new WICFormulaLevelDatasetEntity { WICFormulaLevelList = new[] { new WICFormulaLevel { ID = Guid.NewGuid() }, new WICFormulaLevel { ID = Guid.NewGuid() } } };
                proxy.SaveWICFormulaLevels(levels);
                AssertSameIds(levels.WICFormulaLevelList, proxy.GetWICFormulaLevels().WICFormulaLevelList, item => item.ID);
            }
        }

        [Fact]
        public void ReadOnlyFoodRulesAndProfileFallbacksComeFromTheServer()
        {
            using (Server server = new Server())
            {
                FoodRulesReadOnlyDatasetEntity rules = new FoodRulesReadOnlyDatasetEntity { FoodRuleReadOnlyList = new[] { new FoodRuleReadOnly { ID = Guid.NewGuid() }, new FoodRuleReadOnly { ID = Guid.NewGuid() } } };
                ProfileFallbackReadOnlyDatasetEntity fallbacks = new ProfileFallbackReadOnlyDatasetEntity { ProfileFallbackReadOnlyList = new[] { new ProfileFallbackReadOnly { ID = Guid.NewGuid() }, new ProfileFallbackReadOnly { ID = Guid.NewGuid() } } };
                server.Put("FoodRulesReadOnly.xml", rules);
                server.Put("ProfileFallbacksReadOnly.xml", fallbacks);
                IFoodManagementProxyService proxy = Module.Load();

                AssertSameIds(rules.FoodRuleReadOnlyList, proxy.GetFoodRulesReadOnly().FoodRuleReadOnlyList, item => item.ID);
                AssertSameIds(fallbacks.ProfileFallbackReadOnlyList, proxy.GetProfileFallbacks(false).ProfileFallbackReadOnlyList, item => item.ID);
            }
        }

        [Fact]
        public void GetDetailProductsReadOnlyFetchesThePartialFullAndRebateSets()
        {
            using (DetailProductServer())
            {
                IFoodManagementProxyService proxy = Module.Load();

                Assert.Equal(new[] { "partial" }, Upcs(proxy.GetDetailProductsReadOnly(0)));
                Assert.Equal(new[] { "full-1", "full-2" }, Upcs(proxy.GetDetailProductsReadOnly(1)));
                Assert.Equal(new[] { "rebate" }, Upcs(proxy.GetDetailProductsReadOnly(2)));
                Assert.Equal(new[] { "full-1", "full-2" }, Upcs(proxy.GetDetailProductsReadOnly()));
            }
        }

        [Fact]
        public void GetDetailProductsReadOnlyAsyncRaisesDetailProductAvailableWithEachSet()
        {
            using (DetailProductServer())
            {
                FoodManagementProxyService proxy = (FoodManagementProxyService)Module.Load();
                List<string> delivered = new List<string>();
                SemaphoreSlim available = new SemaphoreSlim(0);
                proxy.DetailProductAvailable += (sender, e) => { lock (delivered) delivered.Add(Upcs(e.Data)[0]); available.Release(); };

                foreach (var fullset in new[] { Tuple.Create(0, "partial"), Tuple.Create(1, "full-1"), Tuple.Create(2, "rebate") })
                {
                    proxy.GetDetailProductsReadOnlyAsync(fullset.Item1);
                    Assert.True(available.Wait(TimeSpan.FromSeconds(30)));
                    Assert.Equal(fullset.Item2, delivered.Last());
                }

                // Two calls at once: each set is delivered.
                delivered.Clear();
                proxy.GetDetailProductsReadOnlyAsync(0);
                proxy.GetDetailProductsReadOnlyAsync(2);
                Assert.True(available.Wait(TimeSpan.FromSeconds(30)) && available.Wait(TimeSpan.FromSeconds(30)));
                Assert.Equal(new[] { "partial", "rebate" }, delivered.OrderBy(upc => upc));
            }
        }

        [Fact]
        public void GetDetailProductReturnsThatProduct()
        {
            using (Server server = new Server())
            {
                DetailProductReadOnlyDatasetEntity fullSet = DetailProducts("first", "second");
                server.Put("DetailProductsReadOnly.xml", fullSet);
                IFoodManagementProxyService proxy = Module.Load();

                DetailProductReadOnlyDatasetEntity found = proxy.GetDetailProduct(fullSet.DetailProductReadOnlyList[1].ID);

                Assert.Equal(new[] { "second" }, Upcs(found));
                Assert.Empty(proxy.GetDetailProduct(Guid.NewGuid()).DetailProductReadOnlyList);
            }
        }

        [Fact]
        public void FileTracesAndTheUPCFileAreLeftInTheDataFolder()
        {
            using (Server server = new Server())
            {
                IFoodManagementProxyService proxy = Module.Load();
                Assert.False(proxy.RequestToSendUPCFile(true));

                Assert.True(proxy.SaveFileTrace(new FileTraceDatasetEntity { FileTraceList = new[] { new FileTrace { FileNm = "first.txt" } } }));
                Assert.True(proxy.SaveFileTrace(new FileTraceDatasetEntity { FileTraceList = new[] { new FileTrace { FileNm = "second.txt" } } }));
                Assert.Equal(new[] { "first.txt", "second.txt" }, server.Read<FileTraceDatasetEntity>("FileTraces.xml").FileTraceList.Select(trace => trace.FileNm));

                UPCDetailHostFileRecord record = new UPCDetailHostFileRecord { UPCNumber = "012345678905", UPCPricingHostFileRecordList = new[] { new UPCPricingHostFileRecord { UPCNumber = "012345678905" } } };
                Assert.True(proxy.WriteUPCRecords(new FoodDatasetEntity { UPCDetailHostFileRecordList = new[] { record } }));

                Assert.True(proxy.RequestToSendUPCFile(true));
                UPCDetailHostFileRecord[] sent = server.Read<UPCDetailHostFileRecord[]>("UPCFile.xml");
                Assert.Equal("012345678905", sent.Single().UPCNumber);
                Assert.Single(sent[0].UPCPricingHostFileRecordList);

                Assert.True(proxy.RequestToSendUPCFile(false));
                Assert.Null(server.Read<UPCDetailHostFileRecord[]>("UPCFile.xml").Single().UPCPricingHostFileRecordList);
            }
        }

        [Fact]
        public void WhenNotConnectedTheCallsReachTheLocalEndpoint()
        {
            using (new Server("FoodManagementLocalEndPoint"))
            {
                IFoodManagementProxyService proxy = Module.Load(false);
                FoodDatasetEntity foods = new FoodDatasetEntity { FoodCategoryList = new[] { new FoodCategory { ID = Guid.NewGuid() }, new FoodCategory { ID = Guid.NewGuid() } } };

                proxy.SaveFoods(foods);

                AssertSameIds(foods.FoodCategoryList, proxy.GetFoods().FoodCategoryList, item => item.ID);
            }
        }

        [Fact]
        public void WithoutASessionTheProxySignsInAgainAndRetries()
        {
            using (Server server = new Server())
            {
                server.Put("FoodRulesReadOnly.xml", new FoodRulesReadOnlyDatasetEntity { FoodRuleReadOnlyList = new[] { new FoodRuleReadOnly { Name = "Infant formula" } } });
                WorkItem root = Module.Root(true, false);
                IFoodManagementProxyService proxy = Module.Load(root);

                FoodRulesReadOnlyDatasetEntity rules = proxy.GetFoodRulesReadOnly();

                Assert.Equal("Infant formula", rules.FoodRuleReadOnlyList.Single().Name);
                Assert.Equal(root.Items["SessionID"], rules.SessionID);

                // With the sign-in suppressed at first, the call signs in when it asks again.
                server.Put("ProfileFallbacksReadOnly.xml", new ProfileFallbackReadOnlyDatasetEntity { ProfileFallbackReadOnlyList = new[] { new ProfileFallbackReadOnly { Fallback = 2 } } });
                WorkItem signedOut = Module.Root(true, false);
                IFoodManagementProxyService suppressing = Module.Load(signedOut);
                Task<ProfileFallbackReadOnlyDatasetEntity> fallbacks = Task.Run(() => suppressing.GetProfileFallbacks(true));

                Assert.True(fallbacks.Wait(TimeSpan.FromSeconds(30)));
                Assert.Equal(2, fallbacks.Result.ProfileFallbackReadOnlyList.Single().Fallback);
                Assert.Equal(signedOut.Items["SessionID"], fallbacks.Result.SessionID);
            }
        }

        [Fact]
        public void ServerFaultReachesTheCallerWithItsMessagesAndErrorId()
        {
            using (Server server = new Server())
            {
                File.WriteAllText(Path.Combine(server.DataFolder, "Foods.xml"), "not a dataset");
                IFoodManagementProxyService proxy = Module.Load();

                Exception error = Assert.ThrowsAny<Exception>(() => proxy.GetFoods());

                string[] lines = error.Message.Split(new[] { "\r\n" }, StringSplitOptions.None);
                Assert.True(lines.Length >= 2);
                Assert.Equal(lines[0], lines[1]);
                Assert.NotEqual(0, (int)error.Data["ErrorID"]);
            }
        }

        [Fact]
        public void GeneratedClientRaisesGetFoodsCompletedWithTheStoredFoods()
        {
            using (Server server = new Server())
            {
                server.Put("Foods.xml", new FoodDatasetEntity { FoodCategoryList = new[] { new FoodCategory { Name = "Milk" }, new FoodCategory { Name = "Cheese" } } });
                FoodManagementServiceClient client = new FoodManagementServiceClient("FoodManagementEndPoint");
                GetFoodsCompletedEventArgs completed = null;
                ManualResetEvent done = new ManualResetEvent(false);
                client.GetFoodsCompleted += (sender, e) => { completed = e; done.Set(); };

                client.GetFoodsAsync(Guid.NewGuid());

                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
                Assert.Equal(new[] { "Milk", "Cheese" }, completed.Result.FoodCategoryList.Select(food => food.Name));
                client.Close();
            }
        }
    }
}
