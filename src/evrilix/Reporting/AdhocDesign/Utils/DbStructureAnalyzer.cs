using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.AdhocDesign.Utils
{
    /// <summary>
    /// Reads the tables, columns, sort orders and relations of a data provider into a
    /// <see cref="DbStructure"/>. With <see cref="LazyLoadColumns"/> a table's columns are read
    /// when the structure is first asked for them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class DbStructureAnalyzer : IDbStructureAnalyzer
    {
        private readonly Func<string, Exception, bool> _onTableError;
        private IDataProvider _dataProvider;

        /// <summary>
        /// </summary>
        /// <param name="onTableError">Called with the table name when a table can't be read;
        /// true skips the table, false throws the exception.</param>
        public DbStructureAnalyzer(Func<string, Exception, bool> onTableError)
        {
            _onTableError = onTableError;
        }

        public bool SuppressBinaryColumns { get; set; }

        public bool LazyLoadColumns { get; set; }

        /// <summary>
        /// Tables whose columns are read at once even with <see cref="LazyLoadColumns"/>.
        /// </summary>
        public HashSet<string> TablesWithoutLazyLoading { get; set; }

        public DbStructure ExtendDbModelFromDataProvider(DbStructure existingModel, IDataProvider dataProvider)
        {
            _dataProvider = dataProvider;
            var model = existingModel ?? new DbStructure(this);

            var tables = new List<DbTableInfo>();
            foreach (var table in dataProvider.Tables)
            {
                try
                {
                    DbTableInfo info = new DbTableInfo(table.TableName, table.TableName) { CanFilter = table.SupportsFiltering };
                    if (!this.LazyLoadColumns || (this.TablesWithoutLazyLoading != null && this.TablesWithoutLazyLoading.Contains(table.TableName)))
                    {
                        info = this.ReadColumns(info, table);
                    }

                    tables.Add(info);
                }
                catch (Exception ex)
                {
                    if (!_onTableError(table.TableName, ex))
                    {
                        throw;
                    }
                }
            }

            model.AddTables(tables);

            var relations = new List<DbTableRelation>();
            foreach (var relation in dataProvider.Relations)
            {
                relations.Add(new DbTableRelation(relation.RelationName, relation.ParentTableName, relation.ParentColumnName, relation.ChildTableName, relation.ChildColumnName));
            }

            model.AddRelations(relations);
            return model;
        }

        public DbTableInfoWithColumns ExtendTableInfoWithColumns(DbTableInfo tableWithBaseInfo, DbStructure dbModel)
        {
            var table = _dataProvider.GetTable(tableWithBaseInfo.PhysicalTableName);
            if (table == null)
            {
                throw new InvalidDataException(Properties.Resources.Error_MissingTable + " (" + tableWithBaseInfo.PhysicalTableName + ")");
            }

            return this.ReadColumns(tableWithBaseInfo, table);
        }

        private DbTableInfoWithColumns ReadColumns(DbTableInfo baseInfo, ITable table)
        {
            var result = new DbTableInfoWithColumns(baseInfo);

            foreach (var column in table.SchemaRow.Columns)
            {
                var type = GetColumnType(column.DataType);
                if (type == null)
                {
                    // Binary columns: shown as text unless they are suppressed.
                    if (this.SuppressBinaryColumns)
                    {
                        continue;
                    }

                    type = DbColumnTypes.String;
                }

                result.Columns.Add(new DbTableColumn(column.ColumnName, column.ColumnName, type.Value, column.DataType?.FullName));
            }

            if (table.SupportsSorting && table.SortDescriptions != null)
            {
                foreach (var sortDescription in table.SortDescriptions)
                {
                    result.SortDescriptors.Add(DbSortDescriptor.ParseFromInternalDescriptor(sortDescription, table.TableName));
                }
            }

            return result;
        }

        /// <summary>
        /// The designer's type of a column; null for binary data.
        /// </summary>
        private static DbColumnTypes? GetColumnType(Type type)
        {
            type = type == null ? typeof(string) : (Nullable.GetUnderlyingType(type) ?? type);

            if (type == typeof(byte[]) || type == typeof(Stream))
            {
                return null;
            }

            if (type == typeof(bool))
            {
                return DbColumnTypes.Boolean;
            }

            if (type == typeof(DateTime) || type == typeof(DateTimeOffset))
            {
                return DbColumnTypes.DateTime;
            }

            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return DbColumnTypes.Number;
                default:
                    return DbColumnTypes.String;
            }
        }
    }

    /// <summary>
    /// Puts the ad-hoc project into the text of the report engine project converted from it,
    /// so a saved project carries both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public static class ProjectMergeUtil
    {
        /// <summary>
        /// The section that holds the ad-hoc project.
        /// </summary>
        public const string SECTION_NAME = "[AdhocDesign]";

        /// <summary>
        /// Writes the ad-hoc project's type and JSON (one line) as a section after the text
        /// already written.
        /// </summary>
        public static void ExtendClassicProjectWithAdhocProject(TextWriter projectText, string projectType, string adhocProjectJson)
        {
            projectText.WriteLine();
            projectText.WriteLine(SECTION_NAME);
            projectText.WriteLine("Type=" + projectType);
            projectText.WriteLine("Project=" + adhocProjectJson);
        }
    }
}
