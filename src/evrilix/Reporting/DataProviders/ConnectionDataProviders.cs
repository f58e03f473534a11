/*
 * Turns an open or closed database connection into report tables and relations. The shared base
 * class lists the connection's tables and views and registers a "SELECT * FROM" command for each
 * one. It then turns each reported foreign key column pair into a named relation, but only between
 * tables it has already added. The SQL Server, OLE DB, ODBC and Oracle subclasses change only how
 * tables and keys are listed, how identifiers are quoted and how parameters are marked. GetTables
 * and GetForeignKeys run inside Init while the connection is open, and Init closes the connection
 * again only if it opened it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// What the providers of a database connection (SQL Server, OLE DB, ODBC, Oracle) share, in the way of
    /// SQLiteConnectionDataProvider: the tables and views the connection's schema lists become tables
    /// ("SELECT * FROM" each, through DbCommandSetDataProvider), the foreign keys the database reports become relations.
    /// ListLabel.DataSource creates them for the connection an application hands over.
    /// </summary>
    public abstract class SchemaConnectionDataProvider : DbConnectionDataProvider
    {
        /// <summary>
        /// Starts true, so advanced filtering is reported as supported until a caller sets it to
        /// false.
        /// </summary>
        private bool _supportsAdvancedFiltering = true;

        protected SchemaConnectionDataProvider(IDbConnection connection)
        {
            Connection = connection;
            // Both tables and views are taken by default; if a caller clears one flag before Init
            // runs, Init skips that kind of element.
            SupportedElementTypes = DbConnectionElementTypes.Table | DbConnectionElementTypes.View;
        }

        /// <summary>
        /// Which kinds of database elements become tables.
        /// </summary>
        public DbConnectionElementTypes SupportedElementTypes { get; set; }

        /// <inheritdoc />
        public override bool SupportsAdvancedFiltering
        {
            get { return _supportsAdvancedFiltering; }
            set { _supportsAdvancedFiltering = value; }
        }

        /// <summary>
        /// The format of a quoted identifier, e.g. "[{0}]".
        /// </summary>
        protected virtual string IdentifierDelimiterFormat => "\"{0}\"";

        /// <summary>
        /// The format of a named parameter, e.g. "@{0}".
        /// </summary>
        protected virtual string ParameterMarkerFormat => "@{0}";

        /// <summary>
        /// The tables and views of the connection: schema (may be empty), name and whether it is a view.
        /// </summary>
        protected virtual IEnumerable<(string Schema, string Name, bool IsView)> GetTables()
        {
            // The generic "Tables" schema collection names its columns differently from one
            // provider to the next, which is why Column is given fallback names below.
            DataTable tables = ((DbConnection)Connection).GetSchema("Tables");
            DataProviderHelper.LogDataTableStructure(Logger, tables);
            foreach (DataRow row in tables.Rows)
            {
                string type = Column(row, "TABLE_TYPE").ToUpperInvariant();
                bool isView = type.Contains("VIEW");
                // Views are kept whenever the type contains VIEW, so "SYSTEM VIEW" is kept too.
                // Plain tables are kept only with an empty type or TABLE, BASE TABLE or USER, so
                // for example "SYSTEM TABLE" is skipped.
                if (!isView && type.Length > 0 && type != "TABLE" && type != "BASE TABLE" && type != "USER")
                    continue; // system tables
                // The schema comes from TABLE_SCHEMA, or from OWNER on providers that report an
                // owner instead; if neither holds a value, the schema is empty and Init leaves the
                // prefix off.
                yield return (Column(row, "TABLE_SCHEMA", "OWNER"), Column(row, "TABLE_NAME"), isView);
            }
        }

        /// <summary>
        /// The foreign keys of the connection: parent (schema, table, column), child (schema, table, column).
        /// </summary>
        protected virtual IEnumerable<(string ParentSchema, string ParentTable, string ParentColumn, string ChildSchema, string ChildTable, string ChildColumn)> GetForeignKeys()
        {
            // With no override there are no keys, so the base class adds tables but no relations.
            yield break;
        }

        /// <summary>
        /// Runs a query whose rows are the six text columns of a foreign key (see <see cref="GetForeignKeys"/>).
        /// </summary>
        protected List<(string, string, string, string, string, string)> ReadForeignKeys(string sql)
        {
            // All rows are collected before returning, so the reader and command are disposed
            // before Init walks the keys. The columns are read by position: parent schema, table,
            // column, then child schema, table, column.
            var keys = new List<(string, string, string, string, string, string)>();
            using (IDbCommand command = Connection.CreateCommand())
            {
                command.CommandText = sql;
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        keys.Add((reader.GetString(0), reader.GetString(1), reader.GetString(2), reader.GetString(3), reader.GetString(4), reader.GetString(5)));
                }
            }
            return keys;
        }

        /// <summary>
        /// Returns the first of the given columns that exists in the row and is not DBNull, as
        /// invariant text, and an empty string when none matches, so callers never get null.
        /// Example: a row with no TABLE_SCHEMA column but OWNER "HR" gives "HR".
        /// </summary>
        protected static string Column(DataRow row, params string[] names)
        {
            foreach (string name in names)
            {
                if (row.Table.Columns.Contains(name) && row[name] != DBNull.Value)
                    return Convert.ToString(row[name], CultureInfo.InvariantCulture);
            }
            return string.Empty;
        }

        protected string Quote(string identifier)
        {
            // The closing delimiter is whatever follows {0} in the format. For "[{0}]" the index
            // of {0} is 1, plus 3 gives 4, so the close is "]" and a]b becomes [a]]b]. A format
            // that ends in {0} inserts the name unchanged.
            string format = IdentifierDelimiterFormat;
            // A delimiter inside the name is doubled, e.g. a"b becomes "a""b".
            string close = format.Substring(format.IndexOf("{0}", StringComparison.Ordinal) + 3);
            return string.Format(CultureInfo.InvariantCulture, format, close.Length > 0 ? identifier.Replace(close, close + close) : identifier);
        }

        /// <inheritdoc />
        protected override void Init()
        {
            // Initialized is set in the finally block, so Init runs at most once, even when an
            // exception stops it partway.
            if (Initialized)
                return;

            // Tables are tracked by bare name, without the schema, and the relation loop looks
            // them up the same way.
            var addedTables = new HashSet<string>();
            var addedRelations = new HashSet<string>();
            // A connection that was handed over already open is left open after Init.
            bool wasOpen = Connection.State == ConnectionState.Open;
            try
            {
                if (!wasOpen)
                    Connection.Open();

                foreach (var table in GetTables())
                {
                    if (table.IsView ? !SupportedElementTypes.HasFlag(DbConnectionElementTypes.View) : !SupportedElementTypes.HasFlag(DbConnectionElementTypes.Table))
                        continue;
                    if (SuppressAddTableOrRelation(table.Name, table.Schema))
                        continue;

                    IDbCommand command = Connection.CreateCommand();
                    // The schema prefix is added only when the schema is not empty. Example:
                    // schema dbo and table Orders on SQL Server give SELECT * FROM [dbo].[Orders].
                    command.CommandText = "SELECT * FROM " + (string.IsNullOrEmpty(table.Schema) ? "" : Quote(table.Schema) + ".") + Quote(table.Name);
                    AddCommand(command, table.Name, IdentifierDelimiterFormat, ParameterMarkerFormat);
                    addedTables.Add(table.Name);
                }

                // Keys are read only after every table has been added, because the check below
                // needs the complete addedTables set.
                foreach (var key in GetForeignKeys())
                {
                    // A relation is added only when both tables were added.
                    if (!addedTables.Contains(key.ParentTable) || !addedTables.Contains(key.ChildTable))
                        continue;
                    if (SuppressAddTableOrRelation(key.ParentTable, key.ParentSchema) || SuppressAddTableOrRelation(key.ChildTable, key.ChildSchema))
                        continue;

                    // Example: keys from Customers to Orders are named Customers2Orders, then
                    // Customers2Orders1, then Customers2Orders2. A two-column key comes in as two
                    // rows and so yields two relations.
                    string relationName = key.ParentTable + "2" + key.ChildTable;
                    string name = relationName;
                    for (int i = 1; addedRelations.Contains(name); i++)
                        name = relationName + i.ToString(CultureInfo.InvariantCulture);
                    addedRelations.Add(name);
                    AddRelation(name, key.ParentTable, key.ChildTable, key.ParentColumn, key.ChildColumn, key.ParentSchema, key.ChildSchema);
                }
            }
            finally
            {
                if (!wasOpen)
                    Connection.Close();
                Initialized = true;
            }
        }
    }

    /// <summary>
    /// Reads the tables, views and foreign keys of a SQL Server database.
    /// </summary>
    public class SqlConnectionDataProvider : SchemaConnectionDataProvider
    {
        public SqlConnectionDataProvider(SqlConnection connection)
            : base(connection)
        {
        }

        /// <summary>
        /// SQL Server quotes identifiers in brackets; the parameter marker "@{0}" is inherited from
        /// the base.
        /// </summary>
        protected override string IdentifierDelimiterFormat => "[{0}]";

        protected override IEnumerable<(string ParentSchema, string ParentTable, string ParentColumn, string ChildSchema, string ChildTable, string ChildColumn)> GetForeignKeys()
        {
            // Joins each referential constraint to its child constraint (fk) and its referenced
            // unique constraint (pk). Key columns are paired by ORDINAL_POSITION, so each column
            // of a composite key meets its counterpart, and the result is one row per column pair.
            return ReadForeignKeys("SELECT pk.TABLE_SCHEMA, pk.TABLE_NAME, pkc.COLUMN_NAME, fk.TABLE_SCHEMA, fk.TABLE_NAME, fkc.COLUMN_NAME " +
                    "FROM INFORMATION_SCHEMA.REFERENTIAL_CONSTRAINTS rc " +
                    "JOIN INFORMATION_SCHEMA.TABLE_CONSTRAINTS fk ON fk.CONSTRAINT_NAME = rc.CONSTRAINT_NAME AND fk.CONSTRAINT_SCHEMA = rc.CONSTRAINT_SCHEMA " +
                    "JOIN INFORMATION_SCHEMA.TABLE_CONSTRAINTS pk ON pk.CONSTRAINT_NAME = rc.UNIQUE_CONSTRAINT_NAME AND pk.CONSTRAINT_SCHEMA = rc.UNIQUE_CONSTRAINT_SCHEMA " +
                    "JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE fkc ON fkc.CONSTRAINT_NAME = fk.CONSTRAINT_NAME AND fkc.CONSTRAINT_SCHEMA = fk.CONSTRAINT_SCHEMA " +
                    "JOIN INFORMATION_SCHEMA.KEY_COLUMN_USAGE pkc ON pkc.CONSTRAINT_NAME = pk.CONSTRAINT_NAME AND pkc.CONSTRAINT_SCHEMA = pk.CONSTRAINT_SCHEMA AND pkc.ORDINAL_POSITION = fkc.ORDINAL_POSITION " +
                    "ORDER BY fk.CONSTRAINT_NAME, fkc.ORDINAL_POSITION");
        }
    }

    /// <summary>
    /// Reads the tables, views and foreign keys of an OLE DB data source (e.g. an Access database).
    /// </summary>
    public class OleDbConnectionDataProvider : SchemaConnectionDataProvider
    {
        /// <summary>
        /// Brackets are used unless the second constructor replaces them with the caller's format.
        /// </summary>
        private readonly string _identifierDelimiterFormat = "[{0}]";

        public OleDbConnectionDataProvider(OleDbConnection connection)
            : base(connection)
        {
        }

        /// <summary>
        /// With the identifier format of the caller (DataSource.IdentifierDelimiterFormat), e.g. "[{0}]".
        /// </summary>
        public OleDbConnectionDataProvider(OleDbConnection connection, string identifierDelimiterFormat)
            : this(connection)
        {
            _identifierDelimiterFormat = identifierDelimiterFormat;
        }

        protected override string IdentifierDelimiterFormat => _identifierDelimiterFormat;

        /// <summary>
        /// OLE DB and ODBC commands use positional "?" markers instead of named ones.
        /// </summary>
        protected override string ParameterMarkerFormat => "?";

        protected override IEnumerable<(string Schema, string Name, bool IsView)> GetTables()
        {
            // With null restrictions every table is listed, and only types TABLE and VIEW are
            // kept. Other types, such as SYSTEM TABLE, are dropped.
            DataTable tables = ((OleDbConnection)Connection).GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
            foreach (DataRow row in tables.Rows)
            {
                string type = Column(row, "TABLE_TYPE").ToUpperInvariant();
                if (type != "TABLE" && type != "VIEW")
                    continue;
                yield return (Column(row, "TABLE_SCHEMA"), Column(row, "TABLE_NAME"), type == "VIEW");
            }
        }

        protected override IEnumerable<(string ParentSchema, string ParentTable, string ParentColumn, string ChildSchema, string ChildTable, string ChildColumn)> GetForeignKeys()
        {
            // The Foreign_Keys rowset gives one row per column pair: PK_ columns describe the
            // parent and FK_ columns the child.
            DataTable keys = ((OleDbConnection)Connection).GetOleDbSchemaTable(OleDbSchemaGuid.Foreign_Keys, null);
            foreach (DataRow row in keys.Rows)
            {
                yield return (Column(row, "PK_TABLE_SCHEMA"), Column(row, "PK_TABLE_NAME"), Column(row, "PK_COLUMN_NAME"),
                              Column(row, "FK_TABLE_SCHEMA"), Column(row, "FK_TABLE_NAME"), Column(row, "FK_COLUMN_NAME"));
            }
        }
    }

    /// <summary>
    /// Reads the tables and views of an ODBC data source; ODBC reports no foreign keys through the schema, so there
    /// are no relations.
    /// </summary>
    public class OdbcConnectionDataProvider : SchemaConnectionDataProvider
    {
        /// <summary>
        /// Stays null unless the second constructor sets it; the property below then falls back to
        /// the base's double quotes.
        /// </summary>
        private readonly string _identifierDelimiterFormat;

        public OdbcConnectionDataProvider(OdbcConnection connection)
            : base(connection)
        {
        }

        /// <summary>
        /// With the identifier format of the caller (DataSource.IdentifierDelimiterFormat), e.g. "[{0}]".
        /// </summary>
        public OdbcConnectionDataProvider(OdbcConnection connection, string identifierDelimiterFormat)
            : this(connection)
        {
            _identifierDelimiterFormat = identifierDelimiterFormat;
        }

        protected override string IdentifierDelimiterFormat => _identifierDelimiterFormat ?? base.IdentifierDelimiterFormat;

        protected override string ParameterMarkerFormat => "?";

        protected override IEnumerable<(string Schema, string Name, bool IsView)> GetTables()
        {
            // The two collections are queried one after the other, and whether a row is a view
            // depends on which collection it came from, not on TABLE_TYPE.
            foreach (string collection in new[] { "Tables", "Views" })
            {
                DataTable tables = ((OdbcConnection)Connection).GetSchema(collection);
                foreach (DataRow row in tables.Rows)
                {
                    string type = Column(row, "TABLE_TYPE").ToUpperInvariant();
                    // An empty TABLE_TYPE is accepted, for drivers that leave it blank.
                    if (type.Length > 0 && type != "TABLE" && type != "VIEW")
                        continue;
                    // ODBC spells the schema column TABLE_SCHEM.
                    yield return (Column(row, "TABLE_SCHEM"), Column(row, "TABLE_NAME"), collection == "Views");
                }
            }
        }
    }

    /// <summary>
    /// Reads the tables, views and foreign keys of an Oracle database. ListLabel.DataSource hands over the connection
    /// string of the application's OracleConnection; the provider opens its own connection of the Oracle client that
    /// is loaded (Oracle.ManagedDataAccess or System.Data.OracleClient).
    /// </summary>
    public class OracleConnectionDataProvider : SchemaConnectionDataProvider
    {
        /// <summary>
        /// The types are tried in this order, and the first one that loads provides the connection.
        /// </summary>
        private static readonly string[] ConnectionTypeNames =
        {
            "Oracle.ManagedDataAccess.Client.OracleConnection, Oracle.ManagedDataAccess",
            "Oracle.DataAccess.Client.OracleConnection, Oracle.DataAccess",
            "System.Data.OracleClient.OracleConnection, System.Data.OracleClient, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089",
        };

        public OracleConnectionDataProvider(string connectionString)
            : base(CreateConnection(connectionString))
        {
        }

        /// <summary>
        /// Oracle marks named parameters with a colon.
        /// </summary>
        protected override string ParameterMarkerFormat => ":{0}";

        private static IDbConnection CreateConnection(string connectionString)
        {
            foreach (string typeName in ConnectionTypeNames)
            {
                // With false as the second argument, Type.GetType returns null instead of throwing
                // when a client is not available, so the loop moves on to the next name.
                Type type = Type.GetType(typeName, false);
                if (type != null)
                    return (IDbConnection)Activator.CreateInstance(type, connectionString);
            }
            // Thrown while the constructor is still running, because the connection is built in
            // the base constructor call.
            throw new ListLabelException("No Oracle client (Oracle.ManagedDataAccess or System.Data.OracleClient) is available.");
        }

        protected override IEnumerable<(string Schema, string Name, bool IsView)> GetTables()
        {
            using (IDbCommand command = Connection.CreateCommand())
            {
                // Lists only objects owned by the connected user, with USER as their schema. The
                // third column is 0 for a table and 1 for a view, and it is read through
                // Convert.ToInt32 so that any numeric type the client returns works.
                command.CommandText = "SELECT USER, TABLE_NAME, 0 FROM USER_TABLES UNION ALL SELECT USER, VIEW_NAME, 1 FROM USER_VIEWS";
                var tables = new List<(string, string, bool)>();
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        tables.Add((reader.GetString(0), reader.GetString(1), Convert.ToInt32(reader.GetValue(2), CultureInfo.InvariantCulture) == 1));
                }
                // The rows are gathered into a list, so the reader and command are closed before
                // Init goes on.
                return tables;
            }
        }

        protected override IEnumerable<(string ParentSchema, string ParentTable, string ParentColumn, string ChildSchema, string ChildTable, string ChildColumn)> GetForeignKeys()
        {
            // USER_CONSTRAINTS rows of type 'R' are the user's foreign keys. The referenced
            // constraint and its columns come from ALL_ views because the parent table may belong
            // to another owner. Columns are paired by POSITION.
            return ReadForeignKeys("SELECT p.OWNER, p.TABLE_NAME, pc.COLUMN_NAME, c.OWNER, c.TABLE_NAME, cc.COLUMN_NAME " +
                    "FROM USER_CONSTRAINTS c " +
                    "JOIN ALL_CONSTRAINTS p ON p.OWNER = c.R_OWNER AND p.CONSTRAINT_NAME = c.R_CONSTRAINT_NAME " +
                    "JOIN USER_CONS_COLUMNS cc ON cc.CONSTRAINT_NAME = c.CONSTRAINT_NAME " +
                    "JOIN ALL_CONS_COLUMNS pc ON pc.OWNER = p.OWNER AND pc.CONSTRAINT_NAME = p.CONSTRAINT_NAME AND pc.POSITION = cc.POSITION " +
                    "WHERE c.CONSTRAINT_TYPE = 'R' ORDER BY c.CONSTRAINT_NAME, cc.POSITION");
        }
    }
}
