using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    ///   Retrieves data from a SQLite database.
    ///   For more information about the SQLite database see http://www.sqlite.org/
    /// </summary>
    [Serializable]
    public class SQLiteConnectionDataProvider : DbConnectionDataProvider, ISerializable
    {
#pragma warning disable 649, 169
        /// <summary>
        /// Cache state for IsInMemoryDatabase: -1 means not yet computed, then 1 or 0. It is not
        /// serialized, so it is recomputed after loading.
        /// </summary>
        [NonSerialized]
        private int _isInMemoryDatabase = -1;

        private bool _supportsAdvancedFiltering = true;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SQLiteConnectionDataProvider class.
        /// </summary>
        /// <param name="connection">
        ///   SQLite database connection that will be used to retrieve the data.
        /// </param>
        public SQLiteConnectionDataProvider(IDbConnection connection)
        {
            // The type is compared by name so that no compile-time reference to the SQLite
            // assembly is needed.
            if (!connection.GetType().FullName.Equals("System.Data.SQLite.SQLiteConnection", StringComparison.Ordinal))
            {
                throw new ListLabelException("The connection object must be of type System.Data.SQLite.SQLiteConnection");
            }

            Connection = connection;
            SupportedElementTypes = DbConnectionElementTypes.Table | DbConnectionElementTypes.View;
        }

        /// <summary>
        /// Initializes a new instance of the SQLiteConnectionDataProvider class.
        /// </summary>
        /// <param name="connectionString">
        /// Connection string that will be used to connect to the database.
        /// </param>
        public SQLiteConnectionDataProvider(string connectionString)
        {
            Connection = CreateConnection(connectionString);
            SupportedElementTypes = DbConnectionElementTypes.Table | DbConnectionElementTypes.View;
        }
        #endregion

        #region Serialization and Deserialization

        /// <summary>
        ///   Initializes a new instance of the SQLiteConnectionDataProvider
        ///   class from serialized data
        /// </summary>
        /// <param name="info">
        ///   information about the serialized object that will be created
        /// </param>
        /// <param name="context">where does the serialization comes from</param>
        protected SQLiteConnectionDataProvider(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // This is important since the version number does NOT get increased,
            // when a new property is serialized.
            // Only when the format changes, the version number needs to be increased.
            // To read old data correctly, increased the minimum version necessary 
            // for every new property.
            int version = info.GetInt32("SQLiteConnectionDataProvider.Version");

            // Each field is read only from versions that wrote it, so older data keeps the
            // constructor defaults.
            if (version >= 1)
            {
                Connection = CreateConnection(info.GetString("ConnectionString"));
            }

            if (version >= 2)
            {
                _supportsAdvancedFiltering = info.GetBoolean("SupportsAdvancedFiltering");
            }

            if (version >= 3)
            {
                SupportedElementTypes = (DbConnectionElementTypes)info.GetInt32("SupportedElementTypes");
            }
            else
            {
                SupportedElementTypes = DbConnectionElementTypes.Table | DbConnectionElementTypes.View;
            }
        }

        /// <summary>
        ///   Populates a SerializationInfo with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">
        ///   The SerializationInfo to populate with data.
        /// </param>
        /// <param name="context">
        ///   The destination (see StreamingContext) for this serialization.
        /// </param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // The version must be raised whenever a field is added here, and the reading
            // constructor must check for that new version.
            info.AddValue("SQLiteConnectionDataProvider.Version", 3);
            info.AddValue("ConnectionString", Connection.ConnectionString);
            info.AddValue("SupportsAdvancedFiltering", SupportsAdvancedFiltering);
            info.AddValue("SupportedElementTypes", SupportedElementTypes);
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the SQLiteConnectionDataProvider class.
        /// </summary>
        internal SQLiteConnectionDataProvider()
        {
            // This default constructor is necessary for the deserialization.
            // It's not meant to be called from the outside, though.
        }

        private IDbConnection CreateConnection(string connectionString)
        {
            // A bare file path is expanded into a connection string, but only when the file
            // exists; a string starting with "Data" is used unchanged.
            if (!connectionString.ToUpperInvariant().StartsWith("DATA", StringComparison.Ordinal))
            {
                // Expand filename to data source and version
                // Skip expansion if connection string explicitly defines the source or additional parameters
                if (File.Exists(connectionString))
                {
                    connectionString = "Data Source=" + connectionString + "; Version=3";
                }
            }

            // ReSharper disable once PossibleNullReferenceException
            // ReSharper disable once AssignNullToNotNullAttribute
            return Activator.CreateInstance(DataProviderHelper.GetSQLiteConnectionType(), connectionString) as IDbConnection;
        }

        #region Properties (public)
        private bool IsInMemoryDatabase
        {
            get
            {
                if (_isInMemoryDatabase == -1)
                {
                    // An in-memory database only lives as long as its open connection, so the code
                    // must never close it or work on a clone of it.
                    _isInMemoryDatabase = Connection.ConnectionString.StartsWith("Data Source=:memory:") ? 1 : 0;
                }

                return _isInMemoryDatabase == 1;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="DbConnectionElementTypes"/> of database elements 
        /// that are added using this data provider.
        /// </summary>
        public DbConnectionElementTypes SupportedElementTypes { get; set; }

        /// <inheritdoc />
        public override bool SupportsAdvancedFiltering
        {
            get
            {
                return _supportsAdvancedFiltering;
            }
            set
            {
                _supportsAdvancedFiltering = value;
            }
        }
        #endregion

        #region Methods (protected)
        /// <inheritdoc />
        protected override void Init()
        {
            if (Initialized)
            {
                return;
            }

            var addedRelations = new HashSet<string>();
            var addedTables = new HashSet<string>();

            var tableSchemaTypes = new List<string>();

            if (SupportedElementTypes.HasFlag(DbConnectionElementTypes.View))
            {
                tableSchemaTypes.Add("Views");
            }

            if (SupportedElementTypes.HasFlag(DbConnectionElementTypes.Table))
            {
                tableSchemaTypes.Add("Tables");
            }

            try
            {
                IDbCommand command;

                foreach (var tableSchemaType in tableSchemaTypes)
                {
                    // File databases are opened only for the schema query and closed again, while
                    // an in-memory connection stays open.
                    if (!IsInMemoryDatabase)
                    {
                        Connection.Open();
                    }

                    var tableSchema = ((DbConnection)Connection).GetSchema(tableSchemaType);

                    DataProviderHelper.LogDataTableStructure(Logger, tableSchema);

                    if (!IsInMemoryDatabase)
                    {
                        Connection.Close();
                    }

                    foreach (DataRow dr in tableSchema.Rows)
                    {
                        var tableName = dr["TABLE_NAME"].ToString();

                        if (SuppressAddTableOrRelation(tableName, null))
                        {
                            continue;
                        }

                        if (IsInMemoryDatabase)
                        {
                            command = Connection.CreateCommand();
                        }
                        else
                        {
                            // Each table gets its own cloned connection for a file database; an
                            // in-memory database has to share the one connection that holds its
                            // data.
                            command = (((ICloneable)Connection).Clone() as IDbConnection).CreateCommand();
                        }

                        // SQLite does not have a TOP n clause. Extra rows (in case
                        // of pagination) can basically be ignored.
                        command.CommandText = string.Format(CultureInfo.InvariantCulture, "SELECT * FROM \"{0}\"", tableName.Replace("\"", "\"\""));

                        AddCommand(command, tableName, "\"{0}\"", "@{0}");

                        addedTables.Add(tableName);
                    }
                }

                // FK constraints:
                const string sql = "SELECT sql FROM sqlite_master WHERE type='table'";

                if (!IsInMemoryDatabase)
                {
                    Connection.Open();
                }

                using (command = Connection.CreateCommand())
                {
                    command.CommandText = sql;
                    IDataReader reader;

                    // ReSharper disable once PossibleNullReferenceException
                    if (IsInMemoryDatabase)
                    {
                        reader = command.ExecuteReader();
                    }
                    else
                    {
                        // CloseConnection makes closing the reader close the file connection as
                        // well.
                        reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                    }

                    while (reader.Read())
                    {
                        string tableDef = reader.GetString(0);
                        // Foreign keys are parsed from the CREATE TABLE text, so only the
                        // regex-recognized FOREIGN KEY ... REFERENCES form produces relations.
                        if (tableDef.ToUpper(CultureInfo.InvariantCulture).Contains("REFERENCES"))
                        {
                            var foreignKeyRegEx = new Regex(@"(?:.*)FOREIGN\s+KEY\s+\(\[?(.*?)\]?\)\s+REFERENCES\s+\[?(.*?)\]?\s?\(\[?(.*?)\]?\)", RegexOptions.IgnoreCase);
                            var sqLiteTableNameRegEx = new Regex(@"CREATE\s+TABLE\s+\[?(.*?)\]?\s*\(");

                            MatchCollection matches = foreignKeyRegEx.Matches(reader.GetString(0));
                            Match tableNameMatch = sqLiteTableNameRegEx.Match(reader.GetString(0));
                            foreach (Match match in matches)
                            {
                                var parentTable = match.Groups[2].ToString();
                                // Composite keys are split on commas and rejoined with tabs, so
                                // "[a], [b]" becomes "a\tb".
                                var parentColumn = match.Groups[3].ToString().Split(',')
                                                                        .Select(field => field.Trim()
                                                                                              .Replace("[", "")
                                                                                              .Replace("]", ""))
                                                                                            .ToArray();
                                var parentColumnString = string.Join("\t", parentColumn);
                                var tableName = tableNameMatch.Groups[1].ToString();

                                var childColumn = match.Groups[1].ToString().Split(',')
                                                                            .Select(field => 
                                                                                    field.Trim()
                                                                                     .Replace("[", "")
                                                                                     .Replace("]", ""))
                                                                                    .ToArray();
                                var childColumnString = string.Join("\t", childColumn);

                                // A relation is added only when both tables were added, so that it
                                // never points to a missing or suppressed table.
                                if (SuppressAddTableOrRelation(parentTable, null) || SuppressAddTableOrRelation(tableName, null)
                                    || !addedTables.Contains(parentTable) || !addedTables.Contains(tableName))
                                {
                                    continue;
                                }
                                var childTable = parentTable + "2" + tableName;
                                var i = 1;

                                var addedRelationPattern = childTable + "{0}";
                                // Duplicate names get a numeric suffix: the second Orders2Items
                                // becomes Orders2Items1, the third becomes Orders2Items2.
                                while (addedRelations.Contains(childTable))
                                {
                                    childTable = string.Format(CultureInfo.InvariantCulture, addedRelationPattern, i);
                                    i += 1;
                                }

                                addedRelations.Add(childTable);

                                AddRelation(childTable, parentTable, tableName, parentColumnString, childColumnString);
                            }
                        }
                    }

                    reader.Close();
                }
            }
            finally
            {
                if (!IsInMemoryDatabase)
                {
                    Connection.Close();
                }

                // Initialized is set even after an exception, so a failed Init is not retried.
                Initialized = true;
            }
        }

        /// <inheritdoc />
        protected override void OnTranslateFilterSyntax(object sender, TranslateFilterSyntaxEventArgs e)
        {
            SQLiteHelper.TranslateFilterSyntax(sender, e);
        }

        /// <inheritdoc />
        protected override string GetNativeAggregateFunctionName(NativeAggregateFunction functionInstance)
        {
            return SQLiteHelper.GetNativeAggregateFunctionName(functionInstance);
        }
        #endregion
    }
}
