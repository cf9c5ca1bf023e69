// Stands in for SQL Server's EF4 provider services: SQL Server's own manifest and SQL generation, run on SQLite commands.
namespace SqlServerReplacement
{
    using System;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Linq;

    public sealed class TSqlSqliteProviderServices : DbProviderServices
    {
        public static readonly TSqlSqliteProviderServices Instance = new TSqlSqliteProviderServices();

        private static readonly DbProviderServices SqlServer = (DbProviderServices)typeof(DbProviderServices).Assembly
            .GetType("System.Data.SqlClient.SqlProviderServices")
            .GetProperty("SingletonInstance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            .GetValue(null, null);

        static TSqlSqliteProviderServices()
        {
            // Mono's System.Data.Entity carries none of its XSDs nor SqlClient's ProviderManifest.xml.
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) => e.Name.StartsWith("System.Data.Resources.") ? new EntityFrameworkResources() : null;
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The token is fixed at "2008" and the connection is ignored, unlike SQL Server's
            // provider, which reads the server version from the connection to choose its token.
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlServer.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new Definition(SqlServer.CreateCommandDefinition(providerManifest, commandTree).CreateCommand(), ResultTypes(commandTree));
        }

        private static Type[] ResultTypes(DbCommandTree tree)
        {
            DbQueryCommandTree query = tree as DbQueryCommandTree;
            DbInsertCommandTree insert = tree as DbInsertCommandTree;
            DbUpdateCommandTree update = tree as DbUpdateCommandTree;
            DbExpression result = query != null ? query.Query : insert != null ? insert.Returning : update != null ? update.Returning : null;
            if (result == null)
            {
                return null;
            }
            EdmType type = result.ResultType.EdmType;
            RowType row = (type is CollectionType ? ((CollectionType)type).TypeUsage.EdmType : type) as RowType;
            return row == null ? null : row.Properties.Select(p => p.TypeUsage.EdmType is PrimitiveType ? ((PrimitiveType)p.TypeUsage.EdmType).ClrEquivalentType : null).ToArray();
        }

        private sealed class Definition : DbCommandDefinition
        {
            private readonly DbCommand prototype;
            private readonly Type[] resultTypes;

            public Definition(DbCommand prototype, Type[] resultTypes)
            {
                this.prototype = prototype;
                this.resultTypes = resultTypes;
            }

            public override DbCommand CreateCommand()
            {
                // Where SQL Server's provider hands out SqlCommand objects, this copies the
                // generated T-SQL text and each parameter onto a new TSqlSqliteCommand, along with
                // the result column types from ResultTypes.
                TSqlSqliteCommand command = new TSqlSqliteCommand { CommandText = this.prototype.CommandText, ResultTypes = this.resultTypes };
                foreach (DbParameter source in this.prototype.Parameters)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = source.ParameterName;
                    parameter.DbType = source.DbType;
                    parameter.Size = source.Size;
                    parameter.Direction = source.Direction;
                    parameter.IsNullable = source.IsNullable;
                    parameter.Value = source.Value;
                    command.Parameters.Add(parameter);
                }
                return command;
            }
        }

        // Serves the same-named resources of EntityFramework 6 (beside this assembly); ProviderManifest.xml without hierarchyid, which EF4 refuses.
        private sealed class EntityFrameworkResources : Assembly
        {
            public override Stream GetManifestResourceStream(string name)
            {
                string directory = Path.GetDirectoryName(new Uri(typeof(EntityFrameworkResources).Assembly.CodeBase).LocalPath);
                foreach (string file in new[] { "EntityFramework.dll", "EntityFramework.SqlServer.dll" })
                {
                    Assembly assembly = Assembly.LoadFrom(Path.Combine(directory, file));
                    Stream stream = assembly.GetManifestResourceInfo(name) == null ? null : assembly.GetManifestResourceStream(name);
                    if (stream != null && name.EndsWith(".ProviderManifest.xml"))
                    {
                        XDocument manifest = XDocument.Load(stream);
                        manifest.Descendants()
                            .Where(e => (e.Name.LocalName == "Type" && (string)e.Attribute("Name") == "hierarchyid")
                                || (e.Name.LocalName == "Function" && e.Descendants().Any(d => (string)d.Attribute("Type") == "HierarchyId")))
                            .Remove();
                        stream = new MemoryStream();
                        manifest.Save(stream);
                        stream.Position = 0;
                    }
                    if (stream != null)
                    {
                        return stream;
                    }
                }
                return null;
            }
        }
    }
}
