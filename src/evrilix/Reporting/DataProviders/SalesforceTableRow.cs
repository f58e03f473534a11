/*
 * Wraps one Salesforce sObject record as a report table row, turning its XML field elements into
 * typed columns and finding related child and parent tables through the provider. Columns are
 * built on first read and cached by name; GetChildTable and GetParentRow read that cache directly,
 * so on data rows Columns or GetColumn must run first. Field types come from the provider's
 * TablefieldTypes map, keyed by table name and then field name.
 */
using evrilix.Reporting.DataProviders.SalesforceService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace evrilix.Reporting.DataProviders
{
    internal class SalesforceTableRow : ITableRow
    {
        /// <summary>
        /// Its Any elements hold the field values; when it is null, Columns lists the schema from
        /// the type map instead.
        /// </summary>
        internal sObject RowObject;
        private SalesforceDataProvider _provider;
        internal string[] Fields;
        private bool _isSchemaRow;
        /// <summary>
        /// When set, every column is created without content even if the record has a value.
        /// </summary>
        private bool _schemaOnly;
        private Dictionary<string, ITableColumn> _columns;

        public SalesforceTableRow(sObject row, string[] fields, string tableName, SalesforceDataProvider provider, bool isSchemaRow, bool schemaOnly = false)
        {
            this.TableName = tableName;
            this._provider = provider;
            this.RowObject = row;
            this.Fields = fields;
            this._isSchemaRow = isSchemaRow;
            _schemaOnly = schemaOnly;
        }

        public bool SupportsGetParentRow { get { return true; } }

        public string TableName
        {
            get;
            private set;
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn> Columns
        {
            get
            {
                // Later reads return a new read-only list over the cached columns without parsing
                // the XML again.
                if (_columns != null)
                {
                    return _columns.Values.ToList().AsReadOnly();
                }

                _columns = new Dictionary<string, ITableColumn>();
                if (RowObject != null)
                {
                    foreach (string salesforceField in Fields)
                    {
                        SalesforceTableColumn column = null;
                        if (salesforceField.Contains('.'))
                        {
                            string[] fields = salesforceField.Contains('@') ? salesforceField.Split('@') : salesforceField.Split('.');
                            // Maps the first path segment to the relationship element name:
                            // AccountId becomes Account, and Custom__c becomes Custom__r.
                            string name = fields[0].EndsWith("Id") ? fields[0].Replace("Id", "") : fields[0].Replace("__c", "__r");
                            XmlElement nestedElement = RowObject.Any.FirstOrDefault(r => r.LocalName == name);
                            string nestedTableName = string.Empty;
                            for (int i = 1; i < fields.Length; i++)
                            {
                                // A nil relationship element ends the walk with an empty column,
                                // typed string unless the type map knows that table and field.
                                if (nestedElement != null && nestedElement.HasAttribute("xsi:nil") && nestedElement.Attributes["xsi:nil"].Value == "true")
                                {
                                    column = CreateColumn(salesforceField, _provider.TablefieldTypes.ContainsKey(nestedTableName) && _provider.TablefieldTypes[nestedTableName].ContainsKey(nestedElement.LocalName) ? _provider.TablefieldTypes[nestedTableName][nestedElement.LocalName] : typeof(string), string.Empty, true);
                                    break;
                                }

                                string[] parsedFields = fields[i].Split(new[] { '.', ':' });

                                // Trace for AccountId.Name: fields[1] is Name, so parsedFields has
                                // one part, the table key is AccountId and the field looked up is
                                // Name.
                                nestedTableName = parsedFields.Length == 1 ? fields[i - 1] : parsedFields[0];

                                // Only parts lists longer than three get the Id or __c rewrite on
                                // their last part.
                                string nestedFieldName =  parsedFields.Length > 3 ? parsedFields[parsedFields.Length - 1].EndsWith("Id") ? parsedFields[parsedFields.Length - 1].Replace("Id", "")
                                                                                        : parsedFields[parsedFields.Length - 1].Replace("__c", "__r") : parsedFields[parsedFields.Length - 1];

                                nestedElement = nestedElement?.ChildNodes.Cast<XmlElement>().ToArray().FirstOrDefault(r => r.LocalName == nestedFieldName);
                            }

                            // If the walk found no element, no column is added for this field.
                            if (column == null && nestedElement != null)
                            {
                                Type x = _provider.TablefieldTypes.ContainsKey(nestedTableName) && _provider.TablefieldTypes[nestedTableName].ContainsKey(nestedElement.LocalName) ? _provider.TablefieldTypes[nestedTableName][nestedElement.LocalName] : typeof(string);
                                column = CreateColumn(salesforceField, x, nestedElement.InnerText, nestedElement.HasAttribute("xsi:nil") && nestedElement.Attributes["xsi:nil"].Value == "true");
                            }
                        }
                        else
                        {
                            // A plain field needs both an element in the record and an entry in
                            // this table's type map.
                            XmlElement element = RowObject.Any.FirstOrDefault(r => r.LocalName == salesforceField);
                            column = CreateColumn(element.LocalName, _provider.TablefieldTypes[TableName][element.LocalName], element.InnerText, element.HasAttribute("xsi:nil") && element.Attributes["xsi:nil"].Value == "true");
                        }

                        // Dictionary.Add throws when two fields produce the same column name.
                        if (column != null)
                            _columns.Add(column.ColumnName, column);
                    }
                }
                else //get schema columns
                {
                    // Schema row: one column without content for each field the map knows for this
                    // table.
                    foreach (string salesforceField in _provider.TablefieldTypes[TableName].Keys)
                    {
                        SalesforceTableColumn column = CreateColumn(salesforceField, _provider.TablefieldTypes[TableName][salesforceField], null, true);
                        if (column != null)
                            _columns.Add(column.ColumnName, column);
                    }
                }

                return _columns.Values.ToList().AsReadOnly();
            }
        }

        public SalesforceTableColumn CreateColumn(string columnName, Type dataType, object content, bool isNull)
        {
            // Nil or schema-only values give a column with null content, which the relation
            // methods read as a missing key; other values are converted with the invariant
            // culture, so InnerText 12.5 becomes the double 12.5 under any locale.
            if(_schemaOnly || isNull)
            {
                return new SalesforceTableColumn(columnName, dataType, dataType.IsValueType ? null : Convert.ChangeType(null, dataType));
            }
            else
                return new SalesforceTableColumn(columnName, dataType, Convert.ChangeType(content, dataType, System.Globalization.CultureInfo.InvariantCulture));
        }

        public ITable GetChildTable(ITableRelation relation)
        {
            SalesforceTable childTable = new SalesforceTable(((IDataProvider)_provider).GetTable(relation.ChildTableName) as SalesforceTable);

            // Schema rows return the child table with no filter.
            if (_isSchemaRow)
                return childTable;

            // A null parent key yields no child table; otherwise the filter reads
            // ChildColumnName=value, for example AccountId=A1, with the value unquoted.
            if (_columns[relation.ParentColumnName].Content == null)
                return null;

            childTable._asChildFilter = string.Format("{0}={1}", relation.ChildColumnName, _columns[relation.ParentColumnName].Content);
            return childTable;
        }

        public ITableRow GetParentRow(ITableRelation relation)
        {
            var childTable = ((IDataProvider)_provider).GetTable(relation.ParentTableName) as SalesforceTable;
            // The parent table is marked as supporting parent lookups before its rows are read.
            childTable.SupportGetParentRow = SupportsGetParentRow;

            if (_isSchemaRow)
                return childTable.SchemaRow;

            // A null foreign key means there is no parent row.
            if (_columns[relation.ChildColumnName].Content == null)
                return null;

            // Scans the parent rows in order and returns the first one whose matching column has
            // the same string form as this row's key, using its Id column when no column has that
            // name.
            return childTable.Rows.FirstOrDefault(r =>
            {
                var parentColumn = r.Columns.FirstOrDefault(c => c.ColumnName == relation.ParentColumnName);
                if (parentColumn == null)
                {
                    parentColumn = r.Columns.FirstOrDefault(c => c.ColumnName == "Id");
                }
                if (parentColumn?.Content != null && parentColumn.Content.ToString() == _columns[relation.ChildColumnName].Content.ToString())
                    return true;
                else
                    return false;
            });
        }

        internal ITableColumn GetColumn(string columnName)
        {
            if (_columns == null)
            {
                // Reading Columns fills _columns as a side effect.
                var columns = Columns;
            }

            // An unknown column name throws KeyNotFoundException.
            return _columns?[columnName];
        }
    }
}
