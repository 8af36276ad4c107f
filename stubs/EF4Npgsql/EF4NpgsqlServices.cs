// Stand-in: the DbProviderServices of a small Entity Framework 4 provider for PostgreSQL. It keeps
// SQL Server's "2008" provider manifest, so that the model's store types stay as they are, and turns
// the command trees of queries, inserts and updates into PostgreSQL commands for Npgsql.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace EF4Npgsql
{
    public sealed class EF4NpgsqlServices : DbProviderServices
    {
        public static readonly EF4NpgsqlServices Instance = new EF4NpgsqlServices();

        // System.Data.Entity's own SQL Server services, internal to it: only its manifest is used.
        static readonly DbProviderServices SqlServer = (DbProviderServices)typeof(DbProviderServices).Assembly
            .GetType("System.Data.SqlClient.SqlProviderServices")
            .GetField("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            .GetValue(null);

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The stub returns a fixed token whatever the connection, whereas DbProviderServices
            // expects a token derived from the connection's server.
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlServer.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key });
            }
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }

        // Writes PostgreSQL for the command tree; every constant goes into the command as a parameter.
        sealed class SqlGenerator
        {
            readonly NpgsqlCommand command;

            public SqlGenerator(NpgsqlCommand command)
            {
                this.command = command;
            }

            public string Generate(DbCommandTree tree)
            {
                var query = tree as DbQueryCommandTree;
                if (query != null)
                {
                    return Statement(query.Query);
                }
                var insert = tree as DbInsertCommandTree;
                if (insert != null)
                {
                    var columns = insert.SetClauses.Cast<DbSetClause>();
                    return "INSERT INTO " + From(insert.Target)
                        + " (" + string.Join(", ", columns.Select(c => Column(c.Property))) + ")"
                        + " VALUES (" + string.Join(", ", columns.Select(c => Scalar(c.Value))) + ")"
                        + Returning(insert.Returning);
                }
                var update = tree as DbUpdateCommandTree;
                if (update != null)
                {
                    return "UPDATE " + From(update.Target)
                        + " SET " + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Column(c.Property) + " = " + Scalar(c.Value)))
                        + " WHERE " + Scalar(update.Predicate)
                        + Returning(update.Returning);
                }
                // The stub throws here for delete and function command trees, and Statement and
                // Scalar throw for any expression kind they do not list; a full Entity Framework 4
                // provider turns those into commands too.
                throw new NotSupportedException("Command tree " + tree.GetType().Name + " is not supported.");
            }

            // A relational expression as a whole SELECT statement.
            string Statement(DbExpression expression)
            {
                switch (expression.ExpressionKind)
                {
                    case DbExpressionKind.Scan:
                        return "SELECT * FROM " + Table((DbScanExpression)expression);
                    case DbExpressionKind.Filter:
                        var filter = (DbFilterExpression)expression;
                        return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                    case DbExpressionKind.Project:
                        var project = (DbProjectExpression)expression;
                        return "SELECT " + Columns(project.Projection) + " FROM " + From(project.Input);
                    case DbExpressionKind.Limit:
                        var limit = (DbLimitExpression)expression;
                        return "SELECT * FROM (" + Statement(limit.Argument) + ") AS \"limit\" LIMIT " + Scalar(limit.Limit);
                }
                throw Unsupported(expression);
            }

            string Scalar(DbExpression expression)
            {
                switch (expression.ExpressionKind)
                {
                    case DbExpressionKind.Property:
                        var property = (DbPropertyExpression)expression;
                        return Scalar(property.Instance) + "." + Quote(property.Property.Name);
                    case DbExpressionKind.VariableReference:
                        return Quote(((DbVariableReferenceExpression)expression).VariableName);
                    case DbExpressionKind.ParameterReference:
                        return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                    case DbExpressionKind.Constant:
                        var name = "c" + command.Parameters.Count;
                        command.Parameters.Add(new NpgsqlParameter(name, ((DbConstantExpression)expression).Value));
                        return "@" + name;
                    case DbExpressionKind.Equals:
                        var comparison = (DbComparisonExpression)expression;
                        return "(" + Scalar(comparison.Left) + " = " + Scalar(comparison.Right) + ")";
                }
                throw Unsupported(expression);
            }

            // The columns of a row, each named as the row type names it: EF reads returned values by name.
            string Columns(DbExpression row)
            {
                var newInstance = row as DbNewInstanceExpression;
                if (newInstance == null)
                {
                    throw Unsupported(row);
                }
                var names = ((RowType)newInstance.ResultType.EdmType).Properties;
                return string.Join(", ", newInstance.Arguments.Select((argument, i) => Scalar(argument) + " AS " + Quote(names[i].Name)));
            }

            string From(DbExpressionBinding input)
            {
                var scan = input.Expression as DbScanExpression;
                var source = scan != null ? Table(scan) : "(" + Statement(input.Expression) + ")";
                return source + " AS " + Quote(input.VariableName);
            }

            string Returning(DbExpression returning)
            {
                return returning == null ? "" : " RETURNING " + Columns(returning);
            }

            static string Column(DbExpression property)
            {
                return Quote(((DbPropertyExpression)property).Property.Name);
            }

            static string Table(DbScanExpression scan)
            {
                return Quote(scan.Target.Name);
            }

            static string Quote(string name)
            {
                return "\"" + name.Replace("\"", "\"\"") + "\"";
            }

            static NotSupportedException Unsupported(DbExpression expression)
            {
                return new NotSupportedException("Expression " + expression.ExpressionKind + " is not supported.");
            }
        }
    }
}
