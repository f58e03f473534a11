namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Detailed database table information.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class DbTableInfo
    {
        /// <summary>
        /// Gets the physical name of the table.
        /// </summary>
        public string PhysicalTableName { get; private set; }

        /// <summary>
        /// Gets the name of the table.
        /// </summary>
        /// <value>The name.</value>
        public string TableName { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether this table can be used as a filter.
        /// </summary>
        public bool CanFilter { get; internal set; }

        /// <summary>
        /// Initializes a new instance of the DbTableInfo class.
        /// </summary>
        /// <param name="tableName">Name of the generic table.</param>
        /// <param name="physicalTableName">The clear-text table name to be used in list &amp; label expressions</param>
        internal DbTableInfo(string tableName, string physicalTableName)
        {
            this.TableName = tableName;
            this.PhysicalTableName = physicalTableName;
        }

        /// <summary>
        /// Initializes a new instance of the DbTableInfo class.
        /// </summary>
        /// <param name="tableToClone">The table to clone.</param>
        protected DbTableInfo(DbTableInfo tableToClone)
            : this(tableToClone.TableName, tableToClone.PhysicalTableName)
        {
            // The copy constructor carries over only the names and CanFilter.
            this.CanFilter = tableToClone.CanFilter;
        }
    }

    /// <summary>
    /// Detailed database table information.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class DbTableInfoWithColumns : DbTableInfo
    {
        /// <summary>
        /// Initializes a new instance of the DbTableInfoWithColumns class.
        /// </summary>
        /// <param name="baseInfo">The base information.</param>
        public DbTableInfoWithColumns(DbTableInfo baseInfo)
            : base(baseInfo)
        {
            // Both lists start empty and are filled by the analyzer when the table is loaded
            // lazily.
            this.Columns = new System.Collections.Generic.List<DbTableColumn>();
            this.SortDescriptors = new System.Collections.Generic.List<DbSortDescriptor>();
        }

        /// <summary>
        /// A list of <see cref="DbTableColumn"/> objects specifying all columns that can be selected for this table.
        /// Columns are lazy-loaded, so this object will initially remain empty for all tables returned in the 
        /// <see cref="IDesignModelProvider.GetDesignModel"/> method.
        /// </summary>
        public System.Collections.Generic.List<DbTableColumn> Columns { get; set; }

        /// <summary>
        /// A list of all system-defined sort descriptors specifying this table's data keys.
        /// <para>
        /// The Adhoc client may display some pre-defined sort orders while requesting a list of 
        /// all available sort expressions. One can provide user-friendly names and describe the encoded 
        /// sort expressions. At run-time, the Adhoc service translates these to full sort expressions.
        /// </para>
        /// Sort descriptors are lazy-loaded, so this object will initially remain empty for all tables 
        /// returned in the <see cref="IDesignModelProvider.GetDesignModel"/> method.
        /// </summary>
        public System.Collections.Generic.List<DbSortDescriptor> SortDescriptors { get; set; }
    }

    /// <summary>
    /// Defines a relation between two tables.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class DbTableRelation
    {
        /// <summary>
        /// The name of the relation.
        /// </summary>
        public string RelationName { get; set; }

        /// <summary>
        /// The main table of this relation.
        /// </summary>
        public string ParentTable { get; set; }

        /// <summary>
        /// The column of <see cref="ParentTable"/> used to join with the child table.
        /// </summary>
        public string ParentColumn { get; set; }

        /// <summary>
        /// The subordinate table of this relation.
        /// </summary>
        public string ChildTable { get; set; }

        /// <summary>
        /// The column of <see cref="ChildTable"/> used to join with the parent table.
        /// </summary>
        public string ChildColumn { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbTableRelation"/> class.
        /// </summary>
        /// <param name="relationName">Name of the relation. This may be used for LL Designer Core expressions.</param>
        /// <param name="parentTable">The parent table.</param>
        /// <param name="parentColumn">The parent column.</param>
        /// <param name="childTable">The child table.</param>
        /// <param name="childColumn">The child column.</param>
        public DbTableRelation(string relationName, string parentTable, string parentColumn, string childTable, string childColumn)
        {
            this.RelationName = relationName;
            this.ParentTable = parentTable;
            this.ParentColumn = parentColumn;
            this.ChildTable = childTable;
            this.ChildColumn = childColumn;
        }
    }

    /// <summary>
    /// Defines a column in a specific table.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class DbTableColumn
    {
        /// <summary>
        /// Gets the name of the column.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the name of the column on the physical database (not encoded as a list &amp; label identifier)
        /// </summary>
        public string PhysicalName { get; private set; }

        /// <summary>
        /// Gets the type of the column.
        /// </summary>
        public DbColumnTypes Type { get; private set; }

        /// <summary>
        /// Gets the type of the CLR.
        /// </summary>
        public string ClrType { get; private set; }

        /// <summary>
        /// Gets the data type name as specified by the data source.
        /// <para>
        /// This can hold a modified version of the type name. For example, character strings
        /// are generally translated to 'char($limit)' (where $limit is replaced by the actual
        /// limit). This can also be null if the driver cannot contribute this information.
        /// </para>
        /// <para>
        /// The type name is needed for create table / create index statements.
        /// </para>
        /// </summary>
        public string OriginalDataTypeName { get; private set; }

        /// <summary>
        /// Initializes a new instance of the DbColumnInfo class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="physicalName">The physical name in the database.</param>
        /// <param name="type">The type.</param>
        /// <param name="clrType">Name of the .NET CLR type.</param>
        public DbTableColumn(string name, string physicalName, DbColumnTypes type, string clrType)
        {
            this.Name = name;
            this.Type = type;
            this.ClrType = clrType;
            this.PhysicalName = physicalName;
        }

        /// <summary>
        /// Initializes a new instance of the DbColumnInfo class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="physicalName">The physical name in the database.</param>
        /// <param name="type">The type.</param>
        /// <param name="clrType">Name of the .NET CLR type.</param>
        /// <param name="originalDataTypeName">The natvive data type.</param>
        public DbTableColumn(string name, string physicalName, DbColumnTypes type, string clrType, string originalDataTypeName)
            : this(name, physicalName, type, clrType)
        {
            this.OriginalDataTypeName = originalDataTypeName;
        }
    }

    /// <summary>
    /// Describes a list &amp; label data key (E.g. "All By Last Name|1$Surname[-], Forename [+]").
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class DbSortDescriptor : IContainsUsedIdentifiers
    {
        /// <summary>
        /// Gets or sets the table containing the sort column.
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// Gets or sets the column specified in the sort descriptor.
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the descriptor specifies an ascending (smallest values first) order.
        /// </summary>
        public bool IsAscending { get; set; }

        /// <summary>
        /// Gets or sets the internal list &amp; label data key, as used in report descriptions.
        /// </summary>
        public string InternalDescriptor { get; set; }

        /// <summary>
        /// Parses the sort descriptor from internal descriptor.
        /// </summary>
        /// <param name="descriptor">The descriptor.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <returns>A sort descriptor.</returns>
        /// <exception cref="System.NotImplementedException">Thrown if the descriptor cannot be parsed.</exception>
        public static DbSortDescriptor ParseFromInternalDescriptor(string descriptor, string tableName)
        {
            // The text after '|' is the internal key; without '|', the whole string serves as both
            // the expression and the key.
            var parts = descriptor.Split('|');
            var result = new DbSortDescriptor();
            result.TableName = tableName;
            if (parts.Length > 1)
            {
                result.InternalDescriptor = parts[1];
            }
            else
            {
                result.InternalDescriptor = parts[0];
            }

            var expr = parts[0];
            // Math.Max picks the later of " [+]" and " ASC"; -1 only when neither marker appears,
            // for example "Surname [+]" gives field "Surname".
            var index = Math.Max(expr.IndexOf(" [+]"), expr.IndexOf(" ASC", StringComparison.OrdinalIgnoreCase));
            if (index != -1)
            {
                // Ascending markers are checked first, so an expression with both kinds of markers
                // counts as ascending.
                result.IsAscending = true;
                result.FieldName = expr.Substring(0, index).Trim();
            }
            else
            {
                index = Math.Max(expr.IndexOf(" [-]"), expr.IndexOf(" DESC", StringComparison.OrdinalIgnoreCase));
                if (index != -1)
                {
                    result.FieldName = expr.Substring(0, index).Trim();
                    result.IsAscending = false;
                }
                else
                {
                    // A descriptor without any direction marker cannot be parsed.
                    throw new NotImplementedException("Cannot parse sort descriptor: " + descriptor);
                }
            }

            return result;
        }

        /// <summary>
        /// Extracts the identifiers used by the project.
        /// </summary>
        /// <param name="result">A list to which the identifiers will be written.</param>
        public void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            result.DefineUsedIdentifier(this.TableName, this.FieldName);
        }
    }
}
