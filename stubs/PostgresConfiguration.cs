// Stand-in for SQL Server on this machine's PostgreSQL: the Entity Framework configuration that
// answers the provider name System.Data.SqlClient with Npgsql and the services below. Install it
// once, before the first context: DbConfiguration.SetConfiguration(new PostgresConfiguration()).
using System.Data.Entity;
using Npgsql;

namespace SqlServerStandIn
{
    public class PostgresConfiguration : DbConfiguration
    {
        public PostgresConfiguration()
        {
            SetProviderFactory("System.Data.SqlClient", NpgsqlFactory.Instance);
            SetProviderServices("System.Data.SqlClient", new PostgresProviderServices());
        }
    }
}
