namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.Collections.Generic;

    using evrilix.Reporting.AdhocDesign.Utils;

    using Newtonsoft.Json;

    /// <summary>
    /// A list of identifiers being used in a project.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    internal class UsedIdentifierList : IUsedIdentifierList
    {
        /// <summary>
        /// The private sets are serialized under public names; the public getters are excluded from
        /// JSON.
        /// </summary>
        [JsonProperty("TableNames")]
        [JsonConverter(typeof(StringHashSetJsonConverter))]
        private HashSet<string> _tableNames = new HashSet<string>();

        [JsonProperty("Identifiers")]
        [JsonConverter(typeof(StringHashSetJsonConverter))]
        private HashSet<string> _identifiers = new HashSet<string>();

        /// <summary>
        /// Gets the IDs of the tables that are used by this project.
        /// </summary>
        /// <value>
        /// The IDs of the tables that are used by this project.
        /// </value>
        [JsonIgnore]
        public IEnumerable<string> TableNames
        {
            get
            {
                return this._tableNames;
            }
        }

        /// <summary>
        /// Gets the IDs of the data columns that are used by this project (in "TableName.ColumnName" format).
        /// </summary>
        /// <value>
        /// The IDs of the data columns that are used by this project.
        /// </value>
        [JsonIgnore]
        public ICollection<string> Identifiers
        {
            get
            {
                return this._identifiers;
            }
        }

        public void DefineUsedIdentifier(string tableName, string columnName)
        {
            // For example ("Orders", "Date") is stored as "Orders.Date"; duplicates are dropped by
            // the set.
            this._identifiers.Add(tableName + "." + columnName);
        }

        public void DefineUsedIdentifier(string tableAndColumnName)
        {
            this._identifiers.Add(tableAndColumnName);
        }

        public void DefineUsedTable(string tableName)
        {
            this._tableNames.Add(tableName);
        }
    }
}
