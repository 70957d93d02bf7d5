// Stand-in for SQL Server on this machine's PostgreSQL: provider services that take the provider
// manifest and each command from Entity Framework's own SQL Server provider, then rewrite the
// T-SQL that it writes for PostgreSQL and run it through Npgsql.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn
{
    public class PostgresProviderServices : DbProviderServices
    {
        private static readonly DbProviderServices SqlServer = SqlProviderServices.Instance;

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlCommand = SqlServer.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            var command = new NpgsqlCommand(ToPostgres(sqlCommand.CommandText)) { CommandType = sqlCommand.CommandType };
            foreach (DbParameter sqlParameter in sqlCommand.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter
                {
                    ParameterName = sqlParameter.ParameterName,
                    DbType = sqlParameter.DbType == DbType.Byte ? DbType.Int16 : sqlParameter.DbType,
                    Direction = sqlParameter.Direction,
                    Value = sqlParameter.Value ?? DBNull.Value
                });
            }
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlServer.GetProviderManifest(manifestToken);
        }

        /// <summary>Rewrites the T-SQL that SqlProviderServices writes into PostgreSQL.</summary>
        private static string ToPostgres(string sql)
        {
            sql = QuoteIdentifiers(sql);
            sql = Regex.Replace(sql, @"^INSERT ", "INSERT INTO ", RegexOptions.Multiline);
            sql = Regex.Replace(sql, @"^DELETE ", "DELETE FROM ", RegexOptions.Multiline);
            sql = Regex.Replace(sql,
                @"\s*SELECT (""\w+"")\s+FROM \S+\s+WHERE @@ROWCOUNT > 0 AND ""\w+"" = scope_identity\(\)",
                "\nRETURNING $1");
            Match top;
            while ((top = Regex.Match(sql, @"\bTOP \(([^)]+)\) ")).Success)
            {
                int end = EndOfSelect(sql, top.Index);
                sql = sql.Substring(0, end) + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
                sql = sql.Remove(top.Index, top.Length);
            }
            return sql;
        }

        // [name] -> "name", leaving string literals as they are.
        private static string QuoteIdentifiers(string sql)
        {
            var result = new StringBuilder(sql.Length);
            bool inLiteral = false;
            foreach (char c in sql)
            {
                if (c == '\'') inLiteral = !inLiteral;
                result.Append(!inLiteral && (c == '[' || c == ']') ? '"' : c);
            }
            return result.ToString();
        }

        // The end of the SELECT that starts before 'from': the closing parenthesis of its level,
        // or the end of the text.
        private static int EndOfSelect(string sql, int from)
        {
            int depth = 0;
            bool inLiteral = false;
            for (int i = from; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'') inLiteral = !inLiteral;
                else if (inLiteral) continue;
                else if (c == '(') depth++;
                else if (c == ')' && depth-- == 0) return i;
            }
            return sql.Length;
        }
    }
}
