/*
 * xUnit tests for how the contexts are opened and how EFHelper.ExcuteFunction runs a stored
 * function. They open the main and store contexts both with the parameterless constructor and with
 * a connection string read from the config file. They also call DeleteFamily and check its effect
 * and the connection state it leaves. Finally, they open the main context in a separate
 * application domain whose config holds only the main connection string.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace LORDANOR.EF.Tests
{
    [Collection("Database")]
    public class ContextTests
    {
        [Fact]
        public void ContextsOpenByConfigNameAndByEntityConnectionString()
        {
            string tag = Database.Tag();
            Guid familyId;
            // The parameterless constructor finds its connection by config name. The row written
            // here is then read back through the constructor that takes the connection string.
            using (var db = new BRAVETIX_LORDANORCONTEXT())
            {
                familyId = FamilyCatalogueTests.AddFamily(db, tag);
            }
            string main = ConfigurationManager.ConnectionStrings["BRAVETIX_LORDANORCONTEXT"].ConnectionString;
            using (var db = new BRAVETIX_LORDANORCONTEXT(main))
            {
                Assert.Equal("Family " + tag, db.Rfa_Tb_Family.Single(f => f.ID == familyId).FamilyName);
            }

            var root = S_Rfa_Tb_RootDirectory.CreateS_Rfa_Tb_RootDirectory(0);
            root.RootName = "Root " + tag;
            using (var store = new S_LORDANORCONTEXT())
            {
                store.AddToS_Rfa_Tb_RootDirectory(root);
                store.SaveChanges();
            }
            string storeConnection = ConfigurationManager.ConnectionStrings["S_LORDANORCONTEXT"].ConnectionString;
            // root.ID was filled by the save in the first store context and is used here after
            // that context has been disposed.
            using (var store = new S_LORDANORCONTEXT(storeConnection))
            {
                Assert.Equal("Root " + tag, store.S_Rfa_Tb_RootDirectory.Single(r => r.ID == root.ID).RootName);
            }
        }

        [Fact]
        public void DeleteFamilyProcedureSetsTheDeleteFlag()
        {
            Guid familyId, otherId;
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                familyId = FamilyCatalogueTests.AddFamily(db, Database.Tag());
                otherId = FamilyCatalogueTests.AddFamily(db, Database.Tag());
            }
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // Only familyId is passed, so this family must get DeleteFlag 1 while the other
                // family written alongside keeps null.
                EFHelper.ExcuteFunction("BRAVETIX_LORDANORCONTEXT.DeleteFamily", new[] { FamilyId(familyId) }, db, true);

                var flags = db.Rfa_Tb_Family.Where(f => f.ID == familyId || f.ID == otherId)
                    .ToDictionary(f => f.ID, f => f.DeleteFlag);
                Assert.Equal(1, flags[familyId]);
                Assert.Null(flags[otherId]);
            }
        }

        [Fact]
        public void ExcuteFunctionLeavesTheConnectionOpenOnlyWhenAskedTo()
        {
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                Guid familyId = FamilyCatalogueTests.AddFamily(db, Database.Tag());
                var parameters = new[] { FamilyId(familyId) };

                // With false the connection is left open after the call. With true it is closed,
                // and the failing call below must close it too.
                EFHelper.ExcuteFunction("BRAVETIX_LORDANORCONTEXT.DeleteFamily", parameters, db, false);
                Assert.Equal(ConnectionState.Open, db.Connection.State);

                EFHelper.ExcuteFunction("BRAVETIX_LORDANORCONTEXT.DeleteFamily", parameters, db, true);
                Assert.Equal(ConnectionState.Closed, db.Connection.State);

                var failure = Assert.ThrowsAny<Exception>(() =>
                    EFHelper.ExcuteFunction("BRAVETIX_LORDANORCONTEXT.NoSuchFunction", parameters, db, true));
                // The stack trace must pass through EntityCommand, which shows that the unknown
                // function failed while the entity command was executing.
                Assert.Contains("System.Data.Entity.Core.EntityClient.EntityCommand", failure.StackTrace);
                Assert.Equal(ConnectionState.Closed, db.Connection.State);
            }
        }

        [Fact]
        public void MainContextOpensWhenTheConfigHoldsOnlyTheMainConnectionString()
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"ConnectionString\" connectionString=\"" +
                ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString + "\" /></connectionStrings></configuration>");
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
            // The separate domain has its own configuration file and its own static Entity
            // Framework state, so only the one connection string is visible there.
            AppDomain domain = AppDomain.CreateDomain("main database only", null, setup);
            try
            {
                domain.DoCallBack(CountCompanies);
            }
            finally
            {
                // Both calls are in finally, so the domain and the temporary file are removed even
                // when CountCompanies throws.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        private static void CountCompanies()
        {
            // The configuration set in the test domain does not carry over into this one, so it is
            // installed here before the first context is built.
            DbConfiguration.SetConfiguration(new PostgresConfiguration());
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // The count itself is not checked; the test passes if the query runs without
                // throwing.
                db.Rfa_Tb_Company.Count();
            }
        }

        private static EntityParameter FamilyId(Guid id)
        {
            // The parameter is named FamilyId, the name under which the DeleteFamily function
            // receives it.
            return new EntityParameter("FamilyId", DbType.Guid) { Value = id };
        }
    }
}
