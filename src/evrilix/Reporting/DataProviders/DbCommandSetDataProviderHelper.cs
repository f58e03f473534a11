/*
 * ADO.NET helpers that duplicate a command together with its own connection, open connections by
 * state, map CLR types to DbType and format qualified SQL identifiers. CloneCommand calls
 * CloneConnection, which returns in-memory connections unchanged, uses ICloneable where it can,
 * and otherwise rebuilds the connection from its connection string through several fallbacks. The
 * only shared state is a lock-guarded cache of the in-memory check, keyed by connection string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using System.Configuration;
using System.Text;
using System.ComponentModel;
using System.Data.Common;

namespace evrilix.Reporting.DataProviders
{
	internal static class DbCommandSetDataProviderHelper
	{
		private static readonly object _lockObject = new object();
		/// <summary>
		/// Keyed by the exact connection string, so each distinct string is classified once for the
		/// life of the process.
		/// </summary>
		private static Dictionary<string, bool> _inMemoryDatabaseCache = new Dictionary<string, bool>();

		public static bool IsInMemoryDatabase(IDbConnection connection)
		{
			string connectionString = connection.ConnectionString;
			bool isInMemoryDatabase;

			lock (_lockObject)
			{
                if (!_inMemoryDatabaseCache.TryGetValue(connectionString, out isInMemoryDatabase))
                {
                    // A connection counts as in-memory if its type name contains a fixed marker or
                    // its connection string starts with the in-memory data source prefix.
                    if (connection.GetType().FullName.Contains("RSSBus"))
                        isInMemoryDatabase = true;
                    else
                        isInMemoryDatabase = connectionString.StartsWith("Data Source=:memory:");

                    _inMemoryDatabaseCache.Add(connectionString, isInMemoryDatabase);
                }
			}

			return isInMemoryDatabase;
		}

		/// <summary>
		/// Marks only SqlHierarchyId values as Udt "HierarchyId", and for those the parameter must
		/// be a SqlParameter. DBNull and all other values leave the parameter unchanged.
		/// </summary>
		public static void HandleSqlServerUdtParameters(IDbDataParameter param, object value)
		{
			if (value != DBNull.Value)
			{
				string valueTypeName = value.GetType().FullName;

				string udtType;
				if (valueTypeName == "Microsoft.SqlServer.Types.SqlHierarchyId")
					udtType = "HierarchyId";
				else
					udtType = String.Empty;

				if (!String.IsNullOrEmpty(udtType))
				{
					(param as System.Data.SqlClient.SqlParameter).SqlDbType = SqlDbType.Udt;
					(param as System.Data.SqlClient.SqlParameter).UdtTypeName = udtType;
				}
			}
		}

        /// <summary>
        /// An in-memory connection comes back as the same object, so the caller shares it. An
        /// ICloneable clone is closed before it is returned, so it can be opened with SafeOpen.
        /// </summary>
        public static IDbConnection CloneConnection(IDbConnection connection)
        {
            if (IsInMemoryDatabase(connection))
                return connection;

            if (connection is ICloneable)
            {
                IDbConnection cloned = ((ICloneable)connection).Clone() as IDbConnection;
                if (cloned.State != ConnectionState.Closed)
                    cloned.Close();
                return cloned;
            }
            else
                return CreateConnectionFromConnectionString(connection.ConnectionString, connection);
        }

        /// <summary>
        /// Tries, in order: a provider keyword in the string; a new instance of the same connection
        /// type; a factory lookup for one specific connection type name; and the configured
        /// connection string whose text matches exactly. The first one that succeeds wins; if none
        /// does, ListLabelException is thrown.
        /// </summary>
        private static IDbConnection CreateConnectionFromConnectionString(string connectionString, IDbConnection connection)
        {
            if (connectionString.ToUpperInvariant().Contains("PROVIDER"))
            {
                System.Data.Common.DbConnectionStringBuilder builder = new System.Data.Common.DbConnectionStringBuilder() { ConnectionString = connectionString };
                if (builder.ContainsKey("provider"))
                {
                    IDbConnection conn = CreateConnectionByProviderFactory(builder["provider"].ToString(), connectionString);
                    if (conn != null)
                        return conn;
                }
            }

			try
			{
				// Needs a public parameterless constructor; a failure here is logged, and the
				// remaining fallbacks still run.
				IDbConnection newConnection = (IDbConnection)Activator.CreateInstance(connection.GetType());
				newConnection.ConnectionString = connectionString;
				return newConnection;
			}
			catch (Exception ex)
			{
				LlCore.LlDebugOutput(String.Format(".NET: WRN: Could not clone the connection by activating a new type instance: {0} ({1})", ex.Message, ex.GetType().Name));
			}

            string connectionTypeName = connection.GetType().FullName;
            if (connectionTypeName == "Npgsql.NpgsqlConnection")
            {
                IDbConnection conn = CreateConnectionByProviderFactory("Npgsql", connectionString);
                if (conn != null)
                    return conn;
            }

			// Stops at the first configured entry with identical text, even when that entry's
			// provider cannot build a connection.
			foreach (ConnectionStringSettings css in ConfigurationManager.ConnectionStrings)
			{
				if (css.ConnectionString == connectionString)
				{
					IDbConnection conn = CreateConnectionByProviderFactory(css.ProviderName, connectionString);
					if (conn != null)
						return conn;
					else
						break;
				}
			}

			throw new ListLabelException("Provider type does not support cloning connections and the connection is not available via the DbProviderFactories. The associated IDbConnection type must implement ICloneable or the provider must be properly registered with ADO.NET.");
        }

		/// <summary>
		/// Returns null only when GetFactory or the connection setup throws ArgumentException, such
		/// as for an unregistered provider name; any other exception propagates.
		/// </summary>
		private static IDbConnection CreateConnectionByProviderFactory(string providerName, string connectionString)
		{
			try
			{
                DbConnection conn = DbProviderFactories.
					GetFactory(providerName).
					CreateConnection();
				conn.ConnectionString = connectionString;
				return conn;
			}
			catch (ArgumentException)
			{
				return null;
			}
		}

		/// <summary>
		/// A cloned command that still shares its connection with the original gets a cloned
		/// connection. The manual path copies the text, timeout, type, and each parameter's name
		/// and value.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
		public static IDbCommand CloneCommand(IDbCommand command)
		{
			IDbCommand clonedCommand = null;

			if (command is ICloneable)
			{
				clonedCommand = ((ICloneable)command).Clone() as IDbCommand;
				if (command.Connection == clonedCommand.Connection)
					clonedCommand.Connection = CloneConnection(command.Connection);
				return clonedCommand;
			}
			LlCore.LlDebugOutput(1, ".NET: Command does not implement ICloneable, try my best to clone it myself.");

			clonedCommand = command.Connection.CreateCommand();
			clonedCommand.CommandText = command.CommandText;
			foreach (IDbDataParameter param in command.Parameters)
			{
				IDbDataParameter clonedParameter = clonedCommand.CreateParameter();
				clonedParameter.ParameterName = param.ParameterName;
				clonedParameter.Value = param.Value;
				clonedCommand.Parameters.Add(clonedParameter);
			}
			clonedCommand.CommandTimeout = command.CommandTimeout;
			clonedCommand.CommandType = command.CommandType;
			clonedCommand.Connection = CloneConnection(command.Connection);
			return clonedCommand;
		}

		/// <summary>
		/// Closed opens, Open is left alone, and Broken is closed and reopened; any other state,
		/// such as Connecting or Executing, throws.
		/// </summary>
		public static void SafeOpen(IDbConnection connection)
		{
			switch (connection.State)
			{
				case ConnectionState.Closed:
					connection.Open();
					break;

				case ConnectionState.Open:
					break;

				case ConnectionState.Broken:
					connection.Close();
					connection.Open();
					break;
				default:
					throw new LL_BadDatabaseStructure_Exception("Invalid connection state, the connection to the database cannot be opened. Check the properties of the passed Connection object.");
			}
		}

		/// <summary>
		/// Matches the CLR type's simple name against DbType member names, so Int32 gives
		/// DbType.Int32. Names with no match, such as "Int32[]", make Enum.Parse throw
		/// ArgumentException and fall back to Object.
		/// </summary>
		public static DbType DbTypeFromType(Type t)
		{
			if (t == typeof(DBNull))
				return DbType.Object;

			try
			{
				return (DbType)Enum.Parse(typeof(DbType), t.Name);
			}
			catch (ArgumentNullException)
			{
				return DbType.Object;
			}
			catch (ArgumentException)
			{
				return DbType.Object;
			}
		}

		/// <summary>
		/// Expects an enum value whose ToString names a declared field, and returns that field's
		/// Description attribute if it has one, or else the name.
		/// </summary>
		public static string StringValueOf(object value)
		{
			DescriptionAttribute[] attrs = (DescriptionAttribute[])value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
			if (attrs.Length > 0)
				return attrs[0].Description;
			return value.ToString();
		}

		/// <summary>
		/// Joins schema, table and column, each wrapped by the format and separated by dots, and
		/// strips a leading "schema." or "table." from the column. Example: format "[{0}]", schema
		/// "dbo", table "Orders", column "Orders.Id" and alias "X" give "[dbo].[Orders].[Id] AS
		/// [X]".
		/// </summary>
		public static string GetTableDotColumn(string identifierDelimiterFormat, string tableSchema, string tableName, string columnName, string alias, bool caseSensitive)
		{
			StringBuilder sb = new StringBuilder();

			if (columnName == null)
				columnName = String.Empty;

			if (!String.IsNullOrEmpty(tableSchema))
			{
				sb.AppendFormat(identifierDelimiterFormat, tableSchema);

				if (columnName.StartsWith(tableSchema + ".", caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase))
					columnName = columnName.Substring(tableSchema.Length + 1);
			}

			if (!String.IsNullOrEmpty(tableName))
			{
				if (sb.Length > 0)
					sb.Append(".");

				sb.AppendFormat(identifierDelimiterFormat, tableName);

				if (columnName.StartsWith(tableName + ".", caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase))
					columnName = columnName.Substring(tableName.Length + 1);
			}

			if (!String.IsNullOrEmpty(columnName))
			{
				if (sb.Length > 0)
					sb.Append(".");

				sb.AppendFormat(identifierDelimiterFormat, columnName);
			}

			if (!String.IsNullOrEmpty(alias))
			{
				// " AS " is joined to the format string itself, so the alias gets the same
				// delimiters as the other parts.
				sb.AppendFormat(" AS " + identifierDelimiterFormat, alias);
			}

			return sb.ToString();
		}

	}
}
