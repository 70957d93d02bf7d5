using System;
using System.Data.Entity;
using SqlServerStandIn;
using Xunit;

namespace LORDANOR.EF.Tests
{
    /// <summary>Shared setup: installs the SQL Server stand-in once, before the first context.</summary>
    public class Database
    {
        public Database()
        {
            DbConfiguration.SetConfiguration(new PostgresConfiguration());
        }

        /// <summary>A fresh name part, so runs and test classes don't meet each other's rows.</summary>
        public static string Tag()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 12);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<Database>
    {
    }
}
