/*
 * Exposes one SharePoint list item, held as parsed JSON, as a report table row. Its columns are
 * built lazily from the list's field descriptions and cached on first access. Each field's JSON
 * key is derived from its metadata, and single values are converted according to the declared
 * type. Multi-value fields are flattened into one comma-separated string, with lookup values
 * resolved through the owning provider's other tables. The provider is also used to open child
 * tables for the item's related ids, while navigating to a parent row is not supported.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using JsonData = LitJson.JsonData;
namespace evrilix.Reporting.DataProviders
{
    internal class SharePointListItem : ITableRow
    {
        /// <summary>
        /// May be null, in which case every column takes its type's default value.
        /// </summary>
        private readonly JsonData _data;
        /// <summary>
        /// Keyed by the name that is passed on as each column's EntityPropertyName.
        /// </summary>
        private readonly Dictionary<string, SharePointField> _fields;
        private readonly SharePointDataProvider _provider;
        /// <summary>
        /// Null until Columns is first read and reused afterwards, so later changes to the JSON or
        /// the fields are not reflected.
        /// </summary>
        private List<ITableColumn> _columns;

        public SharePointListItem(JsonData data, Dictionary<string, SharePointField> columns, string tableName, SharePointDataProvider provider)
        {
            _data = data;
            _fields = columns;
            TableName = tableName;
            _provider = provider;
        }

        public bool SupportsGetParentRow
        {
            get
            {
                return false;
            }
        }

        public string TableName { get; private set; }

        /// <summary>
        /// Yields one column per field, in the dictionary's enumeration order, whether or not the
        /// JSON contains that field.
        /// </summary>
        public ReadOnlyCollection<ITableColumn> Columns
        {
            get
            {
                if (_columns != null)
                {
                    return _columns.AsReadOnly();
                }

                //Construct the columns on demand
                _columns = new List<ITableColumn>();
                foreach (KeyValuePair<string, SharePointField> @field in _fields)
                {
                    string fieldName = string.Empty;
                        // The JSON key differs from the display name. A relationship field uses
                        // its StaticName plus Id (StaticName Editor gives EditorId), other fields
                        // use EntityPropertyName, and a field pointing at a lookup list gets Id
                        // appended (EntityPropertyName Customer gives CustomerId).
                        if (@field.Value.IsRelationship == "true")
                        {
                            fieldName = string.Format("{0}Id", @field.Value.StaticName);
                        }
                        else
                        {
                            fieldName = @field.Value.EntityPropertyName;
                        }

                    if (!string.IsNullOrEmpty(@field.Value.LookupList))
                    {
                        fieldName = fieldName + "Id";
                    }
                    // A key absent from the JSON falls through to the default-value branch at the
                    // end.
                    if (_data != null && _data.ContainsKey(fieldName))
                    {
                        if (@field.Value.AllowMultipleValues != "true")
                        {
                            string fieldCellValue = string.Empty;

                            object invariantValue = null;
                            if (_data[fieldName] != null)
                            {
                                // An object value is read through its Url member. For image fields
                                // that URL is passed to the provider's GetImage; otherwise the Url
                                // node itself becomes the content.
                                if (_data[fieldName].IsObject)
                                {
                                    invariantValue = @field.Value.DataType == typeof(System.Drawing.Image) ? _provider.GetImage(_data[fieldName]["Url"].ToString()) : _data[fieldName]["Url"];
                                }
                                else
                                {
                                    fieldCellValue = _data[fieldName] != null ? _data[fieldName].ToString() : string.Empty;
                                    // Scalars are read as strings and only date fields are parsed,
                                    // so every other type stays a string regardless of DataType.
                                    invariantValue = DateTimeParse(@field.Value.DataType, fieldCellValue);
                                }

                            }

                            _columns.Add(new SharePointField(@field.Value.ColumnName, @field.Key, @field.Value.DataType, invariantValue, @field.Value.StaticName, @field.Value.IsRelationship, @field.Value.AllowMultipleValues, @field.Value.LookupList, @field.Value.LookupField, @field.Value.IsHiddenLookup));
                        }
                        else
                        {//Multiple Value
                            string fieldCellValue = string.Empty;
                            // Multi-value fields are expected as an object whose results member is
                            // an array; anything else yields an empty string.
                            if (_data[fieldName]!= null && _data[fieldName]["results"] != null && _data[fieldName]["results"].IsArray)
                            {
                                foreach (var item in _data[fieldName]["results"])
                                {
                                    // The separator is added only once some text exists, so a
                                    // first item that resolves to nothing produces no leading
                                    // comma.
                                    if (!string.IsNullOrEmpty(fieldCellValue))
                                    {
                                        fieldCellValue += ", ";
                                    }

                                    if (!string.IsNullOrEmpty(@field.Value.LookupList))
                                    {
                                        string lookupListName = string.Empty;
                                        // The lookup list id is matched with its surrounding
                                        // braces stripped against the provider's id-to-name map.
                                        // An unknown id makes the item add nothing.
                                        if (_provider._listIds.TryGetValue(@field.Value.LookupList.TrimStart('{').TrimEnd('}'), out lookupListName))
                                        {

                                            var lookupListTable = ((IDataProvider)_provider).Tables.Where(t => t.TableName == lookupListName).FirstOrDefault();
                                            if (lookupListTable != null)
                                            {
                                                var lookupListItems = lookupListTable.Rows;

                                                if (lookupListItems != null)
                                                {
                                                    // Each item is treated as a lookup row ID and
                                                    // compared as text with the ID column of each row in
                                                    // the lookup table.
                                                    var matchingLookup = lookupListItems.Where(r => r.Columns.Where(c => c.ColumnName == "ID").FirstOrDefault()?.Content.ToString() == item.ToString()).FirstOrDefault();

                                                    if (matchingLookup != null)
                                                    {
                                                        // The value shown is the lookup row's column whose
                                                        // StaticName equals LookupField. It is parsed as a
                                                        // date when that column is a date, then appended as
                                                        // text.
                                                        var matchingColumnValue = matchingLookup.Columns.Where(c => (c as SharePointField).StaticName == @field.Value.LookupField).FirstOrDefault();

                                                        if (matchingColumnValue != null)
                                                        {
                                                            string lookupCellValue = matchingColumnValue.Content.ToString();

                                                            fieldCellValue = fieldCellValue + DateTimeParse(matchingColumnValue.DataType, lookupCellValue);
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                    }
                                    else
                                    {
                                        fieldCellValue = fieldCellValue + DateTimeParse(@field.Value.DataType, item.ToString());
                                    }
                                }
                            }

                            _columns.Add(new SharePointField(@field.Value.ColumnName, @field.Key, @field.Value.DataType, fieldCellValue, @field.Value.StaticName, @field.Value.IsRelationship, @field.Value.AllowMultipleValues, @field.Value.LookupList, @field.Value.LookupField, @field.Value.IsHiddenLookup));

                        }
                    }
                    else
                    {
                        // Missing keys get the default value for the OData EDM type named after
                        // the CLR type; for example, System.Int32 is looked up as Edm.Int32.
                        _columns.Add(new SharePointField(@field.Value.ColumnName, @field.Key, @field.Value.DataType, ODataHelpers.GetDefaultValueForEdmType(@field.Value.DataType.ToString().Replace("System", "Edm"), string.Empty), @field.Value.StaticName, @field.Value.IsRelationship, @field.Value.AllowMultipleValues, @field.Value.LookupList, @field.Value.LookupField, @field.Value.IsHiddenLookup));
                    }
                }
                return _columns.AsReadOnly();
            }
        }

        /// <summary>
        /// Parses content only when dataType is DateTime or assignable to it. RoundtripKind keeps
        /// the kind given by a trailing Z or offset. An empty date string gives null, any non-date
        /// type returns the string unchanged, and malformed date text throws FormatException.
        /// </summary>
        static object DateTimeParse(Type dataType, string content)
        {
            object cellValue = null;

            if (typeof(DateTime).IsAssignableFrom(dataType))
            {
                if (!string.IsNullOrEmpty(content))
                {
                    cellValue = DateTime.Parse(content, null, DateTimeStyles.RoundtripKind);
                }
                else
                {
                    cellValue = null;
                }
            }
            else
            {
                cellValue = content;
            }
            return cellValue;
        }

        /// <summary>
        /// Uses the content of the column named by the relation's parent column as the child item
        /// ids. A List&lt;string&gt; is used as is; anything else becomes a single id from its
        /// string form. Null content returns null. Otherwise the result is a new SharePointList for
        /// the child table that reuses that table's fields and data and is given those ids.
        /// </summary>
        public ITable GetChildTable(ITableRelation relation)
        {
            try
            {
                object data = Columns.Where(c => c.ColumnName.ToString() == relation.ParentColumnName).FirstOrDefault()?.Content;
                if (data == null)
                {
                    return null;
                }
                List<string> _listItemIds = new List<string>();
                if (data.GetType() == typeof(List<string>))
                    _listItemIds = (List<string>)(data);
                else
                    _listItemIds.Add(data.ToString());

                SharePointList list = ((IDataProvider)_provider).GetTable(relation.ChildTableName) as SharePointList;
                return new SharePointList(relation.ChildTableName, _provider, list._fields, list._data, _listItemIds);
            }
            catch (KeyNotFoundException)
            {
                // A missing key during the lookup is treated as there being no child table.
                return null;
            }
        }

        public ITableRow GetParentRow(ITableRelation relation)
        {
            throw new NotSupportedException();
        }
    }

    internal class SharePointField : ITableColumn
    {
        public string ColumnName { get; private set; }
        public string EntityPropertyName { get; private set; }
        public Type DataType { get; private set; }
        public object Content { get; private set; }
        /// <summary>
        /// Matches only these exact CLR types, because for value types IsAssignableFrom is true
        /// only for the same type. So long, double, string or a nullable int all yield Unknown.
        /// </summary>
        public LlFieldType FieldType
        {
            get
            {
                if (typeof(bool).IsAssignableFrom(DataType))
                {
                    return LlFieldType.Boolean;
                }
                if (typeof(int).IsAssignableFrom(DataType))
                {
                    return LlFieldType.Numeric_Integer;
                }
                if (typeof(decimal).IsAssignableFrom(DataType))
                {
                    return LlFieldType.Numeric;
                }
                if (typeof(DateTime).IsAssignableFrom(DataType))
                {
                    return LlFieldType.Date;
                }
                return LlFieldType.Unknown;
            }
        }

        public string StaticName { get; private set; }
        public string IsRelationship { get; private set; }
        public string AllowMultipleValues { get; private set; }
        public string FieldTypeKind { get; private set; }
        public string LookupList { get; private set; }

        public string LookupField { get; private set; }
        public bool IsHiddenLookup { get; private set; }

        /// <summary>
        /// This short form leaves StaticName and the relationship and lookup metadata null, and
        /// IsHiddenLookup false.
        /// </summary>
        public SharePointField(string columnName, string entityPropertyName, Type dataType, object content)
        {
            ColumnName = columnName;
            EntityPropertyName = entityPropertyName;
            DataType = dataType;
            Content = content;
        }

        public SharePointField(string columnName, string entityPropertyName, Type dataType, object content, string staticName, string isRelationship, string allowMultipleValues, string lookupList, string lookupField, bool isHiddenLookup)
        {
            ColumnName = columnName;
            EntityPropertyName = entityPropertyName;
            DataType = dataType;
            Content = content;
            StaticName = staticName;
            IsRelationship = isRelationship;
            AllowMultipleValues = allowMultipleValues;
            LookupList = lookupList;
            // A LookupField of ImnName is stored as UserName, so lookup resolution compares
            // against the UserName static name instead.
            LookupField = lookupField == "ImnName" ? "UserName" : lookupField;
            IsHiddenLookup = isHiddenLookup;
        }
    }
}
