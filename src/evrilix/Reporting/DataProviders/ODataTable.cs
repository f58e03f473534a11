using System;
using System.Text;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.ObjectModel;
#if !MONODROID
#endif
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.IO.Compression;
using System.IO;

namespace evrilix.Reporting.DataProviders
{
    using Json = LitJson.JsonData;
    using JsonMapper = LitJson.JsonMapper;

    [SchemaRowUsageMode(SchemaRowUsageMode.Print), System.Diagnostics.DebuggerDisplay("TableName: {TableName}; Count: {Count}")]
    internal partial class ODataTable : ITable, ICanHandleUsedIdentifiers, IAdvancedFiltering, IDisposable
    {
        bool _ignoreTablesWithParentCheck = false;

        string _sortOrderDescription, _selectIdentifiers, _tablePath, _whereFilterAdvanced;
        string _toExpand, _entityValue, _cacheChecksum, _rawUsedIdentifiers;

        ODataDataProvider _provider;
        ITableRow _designerRow;
        TypeDescription _typeDescription;
        ITableRelation _usedRelation;
        List<string> _usedIdentifiers;
        TimeoutWebClient _webClient;

		string CacheChecksum
		{
			get
			{
                if (_cacheChecksum == null)
                {
                    _cacheChecksum = _usedRelation.RelationName + "|" + _whereFilterAdvanced + _sortOrderDescription + _selectIdentifiers;
                }
                return _cacheChecksum;
			}
		}

        public bool SupportsCount
		{
			get { return true; }
		}

		public bool SupportsSorting
		{
			get { return true; }
		}

        public bool SupportsAdvancedSorting 
		{ 
			get { return true; } 
		}

		public bool SupportsFiltering
		{
			get { return true; }
		}

		public string TableName { get; private set; }
		public ITableRow SchemaRow { get; private set; }
		public int Count { get; private set; }

        Regex _jsonComplexDataExtractor = new Regex(@"^\[\{(.+?)\}\]$");

		public ODataTable(string tableName, ODataDataProvider provider, TypeDescription typeDescription)
		{
            _provider = provider;
            TableName = tableName;
			_webClient = new TimeoutWebClient(_provider.ConnectionTimeout);
			_webClient.Credentials = _provider.NetworkCredential;
            _typeDescription = typeDescription ?? _provider.GetTypeDescription(TableName);
			SchemaRow = new ODataTableRow(TableName, _provider, new Dictionary<string, object>(), null);

            SetTablePath(null, null);
            Count = -2;
#if !SILVERLIGHT
            if (_provider.RetrieveRealValuesForDesigner && !_provider.IsTableWithParent(tableName))
            {
                var rows = GetRows(true);
                _designerRow = rows.Count > 0 ? rows[0] : new ODataTableRow(TableName, _provider, null, null);
            }
            else
#endif
            {
                _designerRow = new ODataTableRow(TableName, _provider, null, null);
            }
            LlCore.LlDebugOutput(".NET TableName: " + TableName);
		}

		public void SetTablePath(ITableRelation entityRelation, string[] entityValues)
		{
			if (entityRelation == null)
			{
				_tablePath = _typeDescription.TablePath ?? TableName;
                _usedRelation = null;
                _entityValue = null;
				return;
			}

            _entityValue = String.Join("\t", entityValues);

            _usedRelation = entityRelation;
            LlCore.LlDebugOutput(".NET TablePath: " + _tablePath);
		}

        public void ResetCacheChecksum()
        {
            _cacheChecksum = null;
        }

        public void ApplySort(string sortDescription)
        {
            LlCore.LlDebugOutput(".NET ApplySort in: " + sortDescription);
            if (String.IsNullOrEmpty(sortDescription))
                _sortOrderDescription = null;
            else 
            {
                _sortOrderDescription = sortDescription.Replace(" DESC", " desc").Replace(" ASC", " asc").Replace("\t", ",").Replace('.', '/');                
            }
            LlCore.LlDebugOutput(".NET ApplySort out: " + _sortOrderDescription);
        }

		public void ApplyFilter(string filter)
		{
            LlCore.LlDebugOutput(".NET ApplyFilter in: " + filter);
            if (String.IsNullOrEmpty(filter))
			{
                _ignoreTablesWithParentCheck = false;
                SetTablePath(null, null);
                return;
			}

            _ignoreTablesWithParentCheck = true;
            var params1 = filter.Split('=');
			var entityRelation = ((IDataProvider)_provider).GetRelation(params1[0]);

			//Values of the entity relations column( must be a single column) 
            //entityRelation.ChildColumnName = separated string by tab is the identifier
			var entityValues = params1[1].Split('\t');
            
            List<KeyValuePair<ITableRelation, string>> pathItems = new List<KeyValuePair<ITableRelation, string>>();
            BuildPathForVirtualTable(entityRelation, entityValues, pathItems);

            string path = string.Empty;
            if (pathItems.Count > 0)
            {
                foreach (var pathItem in pathItems)
                {
                    path += GetFilteredPath(pathItem.Key, pathItem.Value.Split('\t'), true);
                }
            }

			_tablePath = path + GetFilteredPath(entityRelation, entityValues, false);
		}

		private string GetFilteredPath(ITableRelation entityRelation, string[] entityValues, bool skipAppendingChild)
		{
            var primaryKeys = _provider.GetTypeDescription(entityRelation.ParentTableName).PrimaryKey.Split('\t');

			//parse string-value with respect to the data type
			for (int valIndex = 0; valIndex < entityValues.Length; valIndex++)
			{
                entityValues[valIndex] = ODataHelpers.ModifyFilterValueForType(_provider.GetTable(entityRelation.ParentTableName, false).SchemaRow, entityValues[valIndex], primaryKeys[valIndex]);
			}

			string parentTable = _provider.GetTypeDescription(entityRelation.ParentTableName).TablePath ?? entityRelation.ParentTableName;
			if (_provider.IsSingleton(entityRelation.ParentTableName))
			{
				return parentTable + "/" + (skipAppendingChild ? "" : entityRelation.ChildTableName);
			}
            string entityFilter;
            if (primaryKeys.Length == 1)
            {
                entityFilter = entityValues[0];
            }
            else
            {
                for (int valIndex = 0; valIndex < entityValues.Length; valIndex++)
                {
                    entityValues[valIndex] = primaryKeys[valIndex] + "=" + entityValues[valIndex];
                }
                entityFilter = String.Join(",", entityValues);
            }
            return parentTable + "(" + entityFilter + ")/" + (skipAppendingChild ? "" : entityRelation.ChildTableName);
        }

        void BuildPathForVirtualTable(ITableRelation relation, string[] values, List<KeyValuePair<ITableRelation, string>> pathItems)
        {
            if (_provider.IsTableWithParent(relation.ParentTableName))
            {
                var parentPrimaryKeys = _provider.GetTypeDescription(relation.ParentTableName).PrimaryKey;
                string[] parentPrimaryKeysArray = null;
                if (values.Length > 1)
                {
                    parentPrimaryKeysArray = parentPrimaryKeys.Split('\t');
                }

                foreach (var item in _provider.RelationalCache)
                {
                    var itemRelation = ((IDataProvider)_provider).GetRelation(item.Key.Split('|')[0]);
                    bool found = false;
                    if (itemRelation.ChildTableName == relation.ParentTableName)
                    {
                        foreach (var colVal in item.Value)
                        {
                            foreach (var row in colVal.Value)
                            {
                                //Edm.Guid columns are treated case sensitive which is not always returned correctly
                                if (parentPrimaryKeysArray == null)
                                {
                                    if (((ODataTableRow)row)[parentPrimaryKeys].Content.ToString() == values[0])
                                        found = true;
                                }
                                else 
                                {
                                    for(int i = 0; i < parentPrimaryKeysArray.Length; i++)
                                    {
                                        if (((ODataTableRow)row)[parentPrimaryKeysArray[i]].Content.ToString() != values[i])
                                        {
                                            break;
                                        }
                                        if (i == parentPrimaryKeysArray.Length - 1)
                                        {
                                            found = true;
                                            break;
                                        }
                                    }
                                }
                                if (found)
                                {
                                    pathItems.Insert(0, new KeyValuePair<ITableRelation, string>(itemRelation, colVal.Key));
                                    if (_provider.IsTableWithParent(itemRelation.ParentTableName))
                                    {
                                        BuildPathForVirtualTable(itemRelation, colVal.Key.Split(new string[] { "\t" }, StringSplitOptions.RemoveEmptyEntries), pathItems);
                                    }
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

		public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
		{
			if (identifiers.Count == 0)
			{
				_toExpand = _selectIdentifiers = null;
				_usedIdentifiers = null;
				_rawUsedIdentifiers = null;
				return;
			}

			string newUsedIdentifiers = ODataHelpers.ListToSeparatedString(",", identifiers);
			if (newUsedIdentifiers == _rawUsedIdentifiers)
			{
				return;
			}
			_rawUsedIdentifiers = newUsedIdentifiers;
			_usedIdentifiers = new List<string>(identifiers);

			//For some cacheById if the column is a complex type it resolves with the relation
			for (int i = 0; i < _usedIdentifiers.Count; i++)
			{
				var relation = ((IDataProvider)_provider).GetRelation(_usedIdentifiers[i]);
				if (relation != null)
				{
					var primaryKeys = _provider.GetTypeDescription(relation.ParentTableName).PrimaryKey.Split('\t');
					_usedIdentifiers.RemoveAt(i--);
					foreach (var pk in primaryKeys)
					{
						if (!_usedIdentifiers.Contains(pk))
						{
							_usedIdentifiers.Add(pk);
						}
					}
				}
			}

			_designerRow = null;

			List<string> complexTypes = new List<string>(identifiers.Count), identifiersTmp = new List<string>();

			foreach (var ident in _usedIdentifiers)
            {
                if (ident == _typeDescription.HasStreamColumnName)
                {
                    //Edm.Stream columns
                    continue;
                }
                if (!ident.Contains('.'))
                {
                    identifiersTmp.Add(ident);
                }
                else 
                {
                    var navigationIdents = ident.Split('.');
                    for (int i = 0; i < navigationIdents.Length; i++)
                    {
                        if (!_provider.IsComplexType(navigationIdents[i]))
                        {
                            if (i == navigationIdents.Length - 1)
                            {
                                complexTypes.Add(ident);
                            }
                            continue;
                        }
                        else
                        {
                            string complexIdentifier = string.Join(".", navigationIdents, 0, i + 1);
                            if (!complexIdentifier.Contains('.'))
                            {
                                if (identifiersTmp.Contains(complexIdentifier))
                                {
                                    break;
                                }
                                identifiersTmp.Add(complexIdentifier);
                                break;
                            }
                            else
                            {
                                if (complexTypes.Contains(complexIdentifier))
                                {
                                    break;
                                }
                                complexTypes.Add(complexIdentifier);
                                break;
                            }
                        }
                    }
                }
            }

			//$expand in v3 counts complexEnties aswell, but not primitive types
			//in v4 complexTypes are taken as is
			if (_provider.OdataVersion < 4)
			{
				List<string> toExpandOutput = new List<string>();
				foreach (var ct in complexTypes)
				{
					var split = ct.Split('.');
					var navigationPath = string.Join("/", split, 0, split.Length - 1);
					if (!toExpandOutput.Contains(navigationPath))
					{
						toExpandOutput.Add(navigationPath);
					}
					identifiersTmp.Add(string.Join("/", split));
				}
				_toExpand = ODataHelpers.ListToSeparatedString(",", toExpandOutput);
			}
			else if (complexTypes.Count > 0)
			{
                var selectExpandNode = new SelectExpandNode(_provider);
                foreach (var ct in complexTypes)
				{
                    selectExpandNode.AddItem(ct);
				}
                _toExpand = selectExpandNode.ToString();
			}
			_selectIdentifiers = ODataHelpers.ListToSeparatedString(",", identifiersTmp);
            LlCore.LlDebugOutput(".NET SetUsedIdentifiers: " + _selectIdentifiers + " Expand: " + _toExpand);
		}

		public IEnumerable<ITableRow> Rows
		{
			get
			{
				if (_designerRow != null)
				{
					return new List<ITableRow>() { _designerRow };
				}
                
                return GetRows(false);
				
			}
		}
		
		private List<ITableRow> GetRows(bool getOnlyFirstRecord)
		{
            var rows = new List<ITableRow>();

            var columns = _provider.GetTableColumns(TableName, _usedIdentifiers);

            var pathItems = default(List<KeyValuePair<ITableRelation, string>>);
            if (_usedRelation != null)
            {
                pathItems = new List<KeyValuePair<ITableRelation, string>>();
                BuildPathForVirtualTable(_usedRelation, _entityValue.Split('\t'), pathItems);
            }

            var virtualParentTableKeyType = _provider.GetNavigationParentTablesType(TableName);
			if (!_ignoreTablesWithParentCheck && !getOnlyFirstRecord && ((virtualParentTableKeyType != null && _usedRelation == null) ||
                (_usedRelation != null && pathItems.Count == 0 && _provider.GetNavigationParentTablesType(_usedRelation.ParentTableName) != null)))
            {
                var row = new Dictionary<string, object>();
                if (_usedIdentifiers != null)
                {
	                foreach (ODataTableColumn column in SchemaRow.Columns)
	                {
		                if (_usedIdentifiers.Contains(column.ColumnName))
		                {
                            if (column.DataType == typeof(string))
                            {
                                row.Add(column.ColumnName, virtualParentTableKeyType == null ? "-" : _provider.GetPossibleParentTablesText(TableName));
                            }
                            else
                            {
                                row.Add(column.ColumnName, null);
                            }
		                }
	                }
                }
                rows.Add(new ODataTableRow(TableName, _provider, row, columns));
                return rows;
            }

            try
			{
                string url = null;
                string queryCacheKey = null;
                var streamColumns = GetStreamColumns(columns);
                string metadataTag = _provider.OdataVersion < 4 ? "odata.nextLink" : "@odata.nextLink";

                do
                {
                    if (url != null && !url.StartsWith(_provider.Url))
                    {
                        url = _provider.Url + url;
                    }
                    var urlTmp = url;
                    if (url == null)
                    {
                        if (_usedRelation == null)
                        {
                            //build the query string
                            urlTmp = this.BuildQueryString(streamColumns != null, false, getOnlyFirstRecord, false, false);
                            //Check if this table was already filled to cache
                            List<ITableRow> cachedRows;
                            if (_provider.QueryCache.TryGetValue(urlTmp, out cachedRows))
                            {
                                return cachedRows;
                            }

                            //The row list of the requested table is added to the query cache once it is filled
                            queryCacheKey = urlTmp;
                        }
                        else
                        {
                            Dictionary<string, List<ITableRow>> childTable;
                            if (_provider.RelationalCache.TryGetValue(this.CacheChecksum, out childTable))
                            {
                                //result exists in cache, display to result and exit
                                return childTable[_entityValue];
                            }

                            //Cache the table relations
                            if (pathItems.Count == 0)
                            {
                                urlTmp = BuildPrefetchQuery(streamColumns != null);
                            }
                            else
                            {
                                urlTmp = BuildPrefetchQueryMultiLevel(streamColumns != null, pathItems);
                            }
                        }
                    }

                    LlCore.LlDebugOutput(".NET Query: " + urlTmp);

					Json jData;
                    string result;
					try
					{
                        _webClient.Headers.Clear();
                        if (urlTmp.Length > 2000)
                        {
                            urlTmp = urlTmp.Replace(_provider.Url, string.Empty);
                            _webClient.Headers[HttpRequestHeader.ContentType] = "multipart/mixed;boundary=batch";
                            string batchContent = "--batch\r\nContent-Type:application/http\r\nContent-Transfer-Encoding:binary\r\n\r\nGET {0} HTTP/1.1\r\n\r\n--batch";
                            
                            batchContent = string.Format(batchContent, urlTmp);
                            result = _webClient.UploadString(_provider.Url + "$batch", batchContent);
                                                       
                            int firstChar = result.IndexOf('{');
                            int lastChar = result.LastIndexOf('}');
                            result = result.Substring(firstChar, lastChar - firstChar + 1);
                        }
                        else
                        {
                            result = _webClient.DownloadString(urlTmp);
                        }
                    }
                    catch (Exception ex)
					{
						LlCore.LogExceptionDetails(ex);
						throw;
					}

					jData = JsonMapper.ToObject(result);
                    url = jData.ContainsKey(metadataTag) ? jData[metadataTag].ToString() : null;
                    if (url != null && !url.Contains("format="))
                    {
                        url += "&" + GetQueryFormat(streamColumns != null);
                    }

					if (jData.ContainsKey("value") && jData["value"] != null && jData["value"].IsArray)
					{
						jData = jData["value"];
					}

					if (Count < 0)
					{
						Count = 0;
					}

					if (pathItems != null && pathItems.Count > 0)
					{
                        FillItemsToCache(jData, pathItems, 0, columns, streamColumns, rows);
					}
					else if (_usedRelation != null)
					{
                        FillCacheForRelation(_usedRelation, jData, columns, streamColumns, rows);
					}
					else
					{
						//Add the current returned querys into it's cache instance
						if (jData.IsArray)
						{
							foreach (Json entry in jData)
							{
								AddRow(columns, entry, streamColumns, rows);
							}
						}
						else
						{
							AddRow(columns, jData, streamColumns, rows);
						}
					}
                } while (url != null);

                if (queryCacheKey != null)
                {
                    _provider.QueryCache.Add(queryCacheKey, rows);
                }

                _sortOrderDescription = _whereFilterAdvanced = null;

                if (_usedRelation != null)
                {
                    return _provider.RelationalCache[this.CacheChecksum][_entityValue];
                }

                return rows;
			}
			finally
			{
                SetTablePath(null, null);

			}
		}

        void FillItemsToCache(Json input, List<KeyValuePair<ITableRelation, string>> pathItems, int currentIndex, Dictionary<string, string> columns, List<string> streamColumns, List<ITableRow> rows)
        {
            foreach (Json item in input)
            {
                Json childItem = item;
                for (int i = currentIndex; i < pathItems.Count; i++)
                {
                    if (childItem.IsArray)
                    {
                        //This happens if the path contains of multiple 1:n relations
                        FillItemsToCache(childItem, pathItems, i, columns, streamColumns, rows);
                        break;
                    }
                    childItem = childItem[pathItems[i].Key.ChildTableName];
                    if (i == pathItems.Count - 1)
                    {
                        FillCacheForRelation(_usedRelation, childItem, columns, streamColumns, rows);
                    }
                }
            }
        }

        void FillCacheForRelation(ITableRelation relation, Json jsdata, Dictionary<string, string> columns, List<string> streamColumns, List<ITableRow> rows)
        {
            Dictionary<string, List<ITableRow>> cache;
            //Each parent table line with it's collection identifier as key
            if (!_provider.RelationalCache.TryGetValue(this.CacheChecksum, out cache))
            {
                //Each relational request has an unique name as key
                cache = new Dictionary<string, List<ITableRow>>();
                _provider.RelationalCache.Add(this.CacheChecksum, cache);
            }

            string[] parentColumns = _usedRelation.ParentColumnName.Split('\t');
            foreach (Json parent in jsdata)
            {
                string parentID;
                if (parentColumns.Length == 1)
                {
                    parentID = parent[parentColumns[0]].ToString();
                }
                else 
                {
                    string[] parentColumnValues = new string[parentColumns.Length];
                    for (int parentColumnIndex = 0; parentColumnIndex < parentColumnValues.Length; parentColumnIndex++)
                    {
                        parentColumnValues[parentColumnIndex] = parent[parentColumns[parentColumnIndex]].ToString();
                    }
                    parentID = string.Join("\t", parentColumnValues);
                }

                List<ITableRow> childRows = new List<ITableRow>();

                Json jsData = parent[_usedRelation.ChildTableName];
                if (jsData.IsArray)
                {
                    foreach (Json item in jsData)
                    {
                        AddRow(columns, item, streamColumns, childRows);
                    }
                }
                else
                {
                    AddRow(columns, jsData, streamColumns, childRows);
                }

                //Check if this item was already added to cache
                if (!cache.ContainsKey(parentID))
                {
                    cache.Add(parentID, childRows);
                }
            }
        }

        string BuildPrefetchQueryMultiLevel(bool getFullMetadata, List<KeyValuePair<ITableRelation, string>> pathItems)
        {
            var url = _provider.GetTable(pathItems[0].Key.ParentTableName, false).BuildQueryString(getFullMetadata, true, false, _provider.OdataVersion < 4, true);
            StringBuilder result = new StringBuilder(url);

            if (_provider.OdataVersion >= 4)
            {
                if (url.Contains("$expand"))
                {
                    result.Append(",");
                }
                else
                {
                    result.Append("&$expand=");
                }
                result.Append(pathItems[0].Key.ChildTableName + "(");
                result.Append(_provider.GetQueryItemsString(pathItems[0].Key.ChildTableName, ';', true));
                for (int i = 1; i < pathItems.Count; i++)
                {
                    var tmp = result.ToString();
                    if (tmp.Contains("{expand}"))
                    {
                        result.Replace("{expand}", "," + pathItems[i].Key.ChildTableName);
                    }
                    else
                    {
                        result.Append(";$expand=" + pathItems[i].Key.ChildTableName);
                    }
                    result.Append("(" + _provider.GetQueryItemsString(pathItems[i].Key.ChildTableName, ';', true));
                }

                var finalTmp = result.ToString();
                if (finalTmp.Contains("{expand}"))
                {
                    result.Replace("{expand}", "," + _usedRelation.ChildTableName);
                }
                else
                {
                    result.Append(";$expand=" + _usedRelation.ChildTableName);
                }
                result.Append("(" + _provider.GetQueryItemsString(_usedRelation.ChildTableName, ';', false));

                var openBracket = result.ToString().Split('(').Length;
                var closeBracket = result.ToString().Split(')').Length;
                var replace = new string(')', openBracket - closeBracket);
                result.Append(replace);
            }
            else
            {
                //v3 expands and selects along the navigation path, e.g. $expand=Orders/Items and
                //$select=Id,Orders/OrderId,Orders/Items/Name; filter and sort of the expanded collections are not supported
                string navigationPath = string.Empty;
                List<string> toSelect = new List<string>();
                foreach (var pathItem in pathItems)
                {
                    navigationPath += pathItem.Key.ChildTableName + "/";
                    foreach (var primaryKey in _provider.GetTypeDescription(pathItem.Key.ChildTableName).PrimaryKey.Split('\t'))
                    {
                        toSelect.Add(navigationPath + primaryKey);
                    }
                }
                navigationPath += _usedRelation.ChildTableName;
                foreach (var identifier in _selectIdentifiers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    toSelect.Add(navigationPath + "/" + identifier);
                }
                string toExpand = navigationPath;
                foreach (var expand in _toExpand.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    toExpand += "," + navigationPath + "/" + expand;
                }

                result.Replace("{filter}", string.Empty).Replace("{orderby}", string.Empty);
                result.Replace("{select}", "," + String.Join(",", toSelect));
                if (url.Contains("{expand}"))
                {
                    result.Replace("{expand}", "," + toExpand);
                }
                else
                {
                    result.Append("&$expand=" + toExpand);
                }
            }

            return result.ToString();
        }

        public string GetQueryItemsString(char separator, bool onlyPrimaryKey)
        {
            var query = new StringBuilder();
            if (onlyPrimaryKey)
            {
                query.Append(separator);
                query.Append("$select=");
                query.Append(_typeDescription.PrimaryKey.Replace('\t', ','));
            }
            else if (!String.IsNullOrEmpty(_selectIdentifiers))
            {
                query.Append(separator.ToString() + "$select=" + _selectIdentifiers);
            }
            if (!_provider.IsSingleton(TableName) && !String.IsNullOrEmpty(_whereFilterAdvanced))
            {
                query.Append(separator.ToString() + "$filter=" + _whereFilterAdvanced);
            }
            if (!String.IsNullOrEmpty(_sortOrderDescription))
            {
                query.Append(separator.ToString() + "$orderby=" + _sortOrderDescription);
            }
            if (!String.IsNullOrEmpty(_toExpand))
            {
                query.Append(separator.ToString() + "$expand=" + _toExpand + "{expand}");
            }

            return query.ToString().TrimStart(separator);
        }

        string BuildPrefetchQuery(bool getFullMetadata)
        {
            var url = _provider.GetTable(_usedRelation.ParentTableName, false).BuildQueryString(getFullMetadata, true, false, _provider.OdataVersion < 4, _provider.OdataVersion < 4 && _usedRelation == null);
            StringBuilder str = new StringBuilder(url);

            if (_provider.OdataVersion < 4)
            {
                //Invalid search queries are simply "discarded". So it doesn't matter if the resulting query doesn't make any sense.
                //So it also doesn't matter if we filter/sort the table queries
                string[] toExpandMod = _toExpand.Split(new char[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < toExpandMod.Length; i++)
                {
                    toExpandMod[i] = TableName + "/" + toExpandMod[i];
                }


                if (url.Contains("{expand}"))
                {
                    str.Replace("{expand}", "," + _usedRelation.ChildTableName);
                }
                else
                {
                    str.Append("&$expand=" + _usedRelation.ChildTableName);
                }
                if(toExpandMod.Length > 0)
                {
                    str.Append("," + String.Join(",", toExpandMod));
                }

                //add identifiers to select statement
                var toSelect = _selectIdentifiers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < toSelect.Length; i++)
                {
                    toSelect[i] = TableName + "/" + toSelect[i];
                }

                if (url.Contains("{select}"))
                {
                    str.Replace("{select}", "," + String.Join(",", toSelect));
                }
                else
                {
                    str.Append("&$select=" + String.Join(",", toSelect));
                }

                if (_usedRelation == null)
                {
                    if (url.Contains("{filter}"))
                    {
                        if (!String.IsNullOrEmpty(_whereFilterAdvanced))
                        {
                            str.Replace("{filter}", "," + _whereFilterAdvanced);
                        }
                        else 
                        {
                            str.Replace("{filter}", string.Empty);
                        }
                    }
                    else if (!String.IsNullOrEmpty(_whereFilterAdvanced))
                    {
                        str.Append("&$filter=" + _whereFilterAdvanced);
                    }

                    if (url.Contains("{orderby}"))
                    {
                        if (!String.IsNullOrEmpty(_sortOrderDescription))
                        {
                            str.Replace("{orderby}", "," + _sortOrderDescription);
                        }
                        else
                        {
                            str.Replace("{orderby}", string.Empty);
                        }
                    }
                    else if (!String.IsNullOrEmpty(_sortOrderDescription))
                    {
                        str.Append("&$orderby=" + _sortOrderDescription);
                    }
                }
                else
                {
                    LlCore.LlDebugOutput(".NET sorting and filter is not supported for expanded data if it's a collection");
                }
            }
            else
            {
                if (url.Contains("$expand"))
                {
                    str.Append(",");
                }
                else
                {
                    str.Append("&$expand=");
                }
                str.Append(_usedRelation.ChildTableName + "(");
                string queryItems = string.Empty;
                if (!String.IsNullOrEmpty(_selectIdentifiers))
                {
                    queryItems = queryItems + ";$select=" + _selectIdentifiers;
                }
                if (!_provider.IsSingleton(TableName) && !String.IsNullOrEmpty(_whereFilterAdvanced))
                {
                    queryItems = queryItems + ";$filter=" + _whereFilterAdvanced;
                }

                if (!String.IsNullOrEmpty(_sortOrderDescription))
                {
                    queryItems = queryItems + ";$orderby=" + _sortOrderDescription;
                }
                if (!String.IsNullOrEmpty(_toExpand))
                {
                    queryItems = queryItems + ";$expand=" + _toExpand;
                }

                str.Append(queryItems.TrimStart(';'));
                str.Append(")");
            }

            return str.ToString();
        }

        string GetQueryFormat(bool getFullMetadata)
        {
            string metadata;
            if (_provider.OdataVersion < 4)
            {
                metadata = getFullMetadata ? "=fullmetadata" : "=nometadata";
            }
            else
            {
                metadata = getFullMetadata ? ".metadata=full" : ".metadata=none";
            }
            return "$format=application/json;odata" + metadata;
        }

        public string BuildQueryString(bool getFullMetadata, bool selectPrimaryKeysOnly, bool getOnlyFirstRecord, bool addSelectExpandFormatForV3, bool addOrderByFilterTokens)
        {
            var queryString = new StringBuilder(_provider.Url);
            queryString.Append(_tablePath);

            queryString.Append("?" + GetQueryFormat(getFullMetadata));
            if (!_provider.IsSingleton(TableName) && !String.IsNullOrEmpty(_whereFilterAdvanced))
            {
                queryString.Append("&$filter=" + _whereFilterAdvanced);
                if (addOrderByFilterTokens)
                {
                    queryString.Append("{filter}");
                }
            }

            if (selectPrimaryKeysOnly)
            {
                queryString.Append("&$select=");
                queryString.Append(_typeDescription.PrimaryKey.Replace('\t', ','));
                if (addSelectExpandFormatForV3)
                {
                    queryString.Append("{select}");
                }
            }
            else if (!String.IsNullOrEmpty(_selectIdentifiers))
            {
                queryString.Append("&$select=");
                queryString.Append(_selectIdentifiers);
            }

            if (!String.IsNullOrEmpty(_sortOrderDescription))
            {
                queryString.Append("&$orderby=");
                queryString.Append(_sortOrderDescription);
                if (addOrderByFilterTokens)
                {
                    queryString.Append("{orderby}");
                }
            }

            if (!String.IsNullOrEmpty(_toExpand))
            {
                queryString.Append("&$expand=");
                queryString.Append(_toExpand);
                if (addSelectExpandFormatForV3)
                {
                    queryString.Append("{expand}");
                }
            }

            if (getOnlyFirstRecord && !_provider.IsSingleton(TableName))
            {
                queryString.Append("&$top=1");
            }

			return queryString.ToString();
		}

        void AddRow(Dictionary<string, string> columns, Json jData, List<string> streamColumns, List<ITableRow> rows)
        {
            var values = new Dictionary<string, object>();
            FillValuesR(columns, values, jData, string.Empty);
            FillStreamColumns(values, streamColumns, jData);
            rows.Add(new ODataTableRow(TableName, _provider, values, columns));
            Count++;
        }

        void FillStreamColumns(Dictionary<string, object> values, List<string> streamColumns, Json jsData)
        {
            if (streamColumns == null)
            {
                return;
            }

            Json jsDataTmp = jsData;

            for (int i = 0; i < streamColumns.Count; i++)
            {
                string streamColumn = streamColumns[i];
                string[] streamColumnChilds = streamColumn.Split('.');
                string prevColName = null;
                jsDataTmp = jsData;
                if (streamColumnChilds.Length > 1)
                {
                    bool existent = true;
                    for (int tmpCol = 0; tmpCol < streamColumnChilds.Length - 1; tmpCol++)
                    {
                        prevColName = streamColumnChilds[tmpCol];
                        streamColumn = streamColumnChilds[tmpCol + 1];
                        if (jsDataTmp.ContainsKey(prevColName))
                        {
                            jsDataTmp = jsDataTmp[prevColName];
                        }
                        else
                        {
                            values.Add(streamColumns[i], null);
                            existent = false;
                            break;
                        }
                    }
                    if (!existent)
                    {
                        continue;
                    }
                }

                var tmpTd = _provider.GetTypeDescription(prevColName ?? TableName);
                if (tmpTd != null && tmpTd.HasStreamColumnName == streamColumn)
                {
                    streamColumn = _provider.OdataVersion < 4 ? string.Empty : "@";
                }
                else
                {
                    streamColumn += "@";
                }

                string streamUrl = null;
                if (jsDataTmp.ContainsKey(streamColumn + "odata.mediaReadLink"))
                {
                    streamUrl = jsDataTmp[streamColumn + "odata.mediaReadLink"].ToString();
                }
                else if (jsDataTmp.ContainsKey(streamColumn + "odata.mediaEditLink"))
                {
                    streamUrl = jsDataTmp[streamColumn + "odata.mediaEditLink"].ToString();
                }
                else
                {
                    LlCore.LlDebugOutput(".NET FillStreamColumns: mediaEditLink or mediaReadLink are required in order to query the Stream column content. Column name: " + streamColumn);
                    continue;
                }

                if (!streamUrl.ToUpperInvariant().StartsWith(_provider.Url.ToUpperInvariant()))
                {
                    streamUrl = _provider.Url + streamUrl;
                }

                const int chunkSize = 32 * 1024;
                using (var stream = _webClient.OpenRead(streamUrl))
                using (var ms = new MemoryStream())
                {
                    byte[] buffer = new byte[chunkSize];
                    int bytesRead;
                    while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        ms.Write(buffer, 0, bytesRead);
                    }
                    values.Add(streamColumns[i], ms.ToArray());
                }
            }
        }

        List<string> GetStreamColumns(Dictionary<string, string> columns)
        {
            List<string> retVal = null;
            if (columns.ContainsValue("Edm.Stream"))
            {
                retVal = new List<string>();
                foreach (KeyValuePair<string, string> hasStream in columns)
                {
                    if (hasStream.Value == "Edm.Stream")
                    {
                        retVal.Add(hasStream.Key);
                    }
                }
            }
            return retVal;
        }

        void FillValuesR(Dictionary<string, string> columns, Dictionary<string, object> values, Json jsObject, string prefix)
        {
            if (!String.IsNullOrEmpty(prefix))
                prefix += ".";

            foreach (string key in ((System.Collections.IDictionary)jsObject).Keys)
            {
                Json propertyData = jsObject[key];

                string fullKey = prefix + key;
                if (propertyData != null && propertyData.IsObject && !columns.ContainsKey(fullKey))
                {
                    FillValuesR(columns, values, propertyData, fullKey);
                    continue;
                }

                if (!columns.ContainsKey(fullKey))
                    continue;

                object value = null;

                if (propertyData != null)
                {
                    if (propertyData.IsArray)
                    {
                        if (propertyData.Count > 0 && propertyData[0].IsObject && propertyData[0].Count > 1)
                        {
                            value = _jsonComplexDataExtractor.Replace(propertyData.ToJson(), "$1");
                        }
                        else
                        {
                            value = ODataHelpers.ConvertType(propertyData, typeof(string[]));
                            value = string.Join(",", value as string[]);
                        }
                    }
                    else if (propertyData.IsObject)
                    {
                        value = _jsonComplexDataExtractor.Replace(propertyData.ToJson(), "$1");
                    }
                    else
                    {
                        Type type = ODataHelpers.GetClrDataType(columns[fullKey]);
                        value = ODataHelpers.ConvertType(propertyData.ToString(), type);
                    }
                }

                values.Add(fullKey, value);
            }
        }

		public ReadOnlyCollection<string> SortDescriptions
		{
			get
			{
				List<string> result = new List<string>();
				foreach (ODataTableColumn column in SchemaRow.Columns)
				{
					result.Add(column.ColumnName + " ASC");
					result.Add(column.ColumnName + " DESC");
				}

				return result.AsReadOnly();
			}
		}

        public void ApplyAdvancedFilter(string filter, object[] parameters)
		{
			_whereFilterAdvanced = filter;
		}

        public object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
		{
            string argumentValue;
	        switch (part)
	        {
                case LlExpressionPart.Boolean:
                    return arguments[0].ToString().ToLowerInvariant();
                case LlExpressionPart.Text:
                    if(arguments[0] == null)
                    {
                        return "null";
                    }
                    else if ((string)arguments[0] == string.Empty)
                    {
                        return "''";
                    }
                    else if (ODataHelpers.IsGuid((string)arguments[0]))
		            {
                        return string.Format("guid'{0}'", (string)arguments[0]);
		            }
                    return String.Format("'{0}'", Uri.EscapeDataString(arguments[0].ToString().Replace("'", "''")));
		        case LlExpressionPart.Number:
		            return (arguments[0] as IConvertible).ToString(CultureInfo.InvariantCulture);
		        case LlExpressionPart.Date:
					const string lam = "datetime'{0}'";
		            DateTime parseDate = DateTime.Parse(arguments[0].ToString());
			        return string.Format(lam, parseDate.ToString("s"));
                case LlExpressionPart.UnaryOperatorSign: 
                    return String.Format("(-({0}))", arguments[0]);
                case LlExpressionPart.UnaryOperatorNegation:
					return String.Format("(not({0}))", arguments[0]);
		        case LlExpressionPart.BinaryOperatorAdd:
					return String.Format("({0} add {1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorSubtract:
					return String.Format("({0} sub {1})", arguments[0], arguments[1]);
		        case LlExpressionPart.BinaryOperatorMultiply:
					return String.Format("({0} mul {1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorDivide:
					return String.Format("({0} div {1})", arguments[0], arguments[1]);
                case LlExpressionPart.BinaryOperatorModulo:
					return String.Format("({0} mod {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationXor:
					return String.Format("(({0} or {1}) and not({0} and {1}))", arguments[0], arguments[1]);
		        case LlExpressionPart.RelationOr:
					return String.Format("({0} or {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationAnd:
					return String.Format("({0} and {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationEqual:
                    if (name.ToString().Equals("@ARG:MULTIVALUE", StringComparison.Ordinal))
		            {
                        if (String.IsNullOrEmpty((string)arguments[1]))
                        {
                            return "true";
                        }

                        var switchValues = ((string)arguments[1]).Split(',');
                        var retVal2 = new StringBuilder();
                        foreach (var item in switchValues)
                        {
                            if (retVal2.Length == 0) 
                            {
                                retVal2.AppendFormat("({0} eq {1})", arguments[0], item);
                            }
                            else
                            {
                                retVal2.AppendFormat(" or ({0} eq {1})", arguments[0], item);
                            }
                        }
                        return retVal2.ToString();
                    }

                    return String.Format("({0} eq {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationNotEqual:
                    if (name.ToString().Equals("@ARG:MULTIVALUE", StringComparison.Ordinal))
                    {
                        if (String.IsNullOrEmpty((string)arguments[1]))
                        {
                            return "false";
                        }

                        var switchValues = ((string)arguments[1]).Split(',');
                        var retVal2 = new StringBuilder();
                        if (switchValues[0] == string.Empty)
                        {
                            switchValues[0] = "''";
                        }

                        foreach (var item in switchValues)
                        {
                            if (retVal2.Length == 0) 
                            {
                                retVal2.AppendFormat("({0} ne {1})", arguments[0], item);
                            }
                            else
                            {
                                retVal2.AppendFormat(" and ({0} ne {1})", arguments[0], item);
                            }
                        }
                        return retVal2.ToString();
                    }

					return String.Format("({0} ne {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationGreaterThan:
					return String.Format("({0} gt {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationGreaterThanOrEqual:
					return String.Format("({0} ge {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationLessThan:
					return String.Format("({0} lt {1})", arguments[0], arguments[1]);
                case LlExpressionPart.RelationLessThanOrEqual:
					return String.Format("({0} le {1})", arguments[0], arguments[1]);
                case LlExpressionPart.Function:
					{
						const string startsWith = "startswith({0}, {1})";
						const string endsWith = "endswith({0}, {1})";
						const string substring = "substring({0},{1})";
						const string substring2 = "substring({0},{1},{2})";
						const string length = "length({0})";
						const string empty = "length({0}) eq 0";
						const string contains = "(indexof({0},{1}) ge 0)";
						const string ceiling = "ceiling({0})";
						const string floor = "floor({0})";
						const string year = "(year({0}))";
						const string month = "(month({0}))";
						const string day = "(day({0}))";
						const string hour = "(hour({0}))";
						const string minute = "(minute({0}))";
						const string second = "(second({0}))";
						const string toupper = "(toupper({0}))";
						const string tolower = "(tolower({0}))";
						const string left = "(substring({0},0,{1}))";
						const string inrange = "(({0} ge {1}) and ({0} le {2}))";
						const string trimmed = "(trim({0}))";
                        long iTmp;
						string funcName = name.ToString().ToUpperInvariant();

						switch(funcName)
						{
							case "STARTSWITH":
								return String.Format(startsWith, arguments[0], arguments[1]);
							case "ENDSWITH":
								return String.Format(endsWith, arguments[0], arguments[1]);
							case "MID$":
                                iTmp = Convert.ToInt64(arguments[1]);
                                if (iTmp < 0)
                                {
                                    return null;
                                }
                                if (argumentCount == 3)
                                {
                                    return String.Format(substring2, arguments[0],iTmp, arguments[2]);
                                }
                                return String.Format(substring, arguments[0], iTmp);
                            case "LEN":
								return String.Format(length, arguments[0]);
							case "EMPTY":
                                if (argumentCount != 1)
                                {
                                    return null;
                                }
								return String.Format(empty, arguments[0]);
							case "CONTAINS":
								return String.Format(contains, arguments[0], arguments[1]);
							case "CEIL":
								return String.Format(ceiling, arguments[0]);
							case "FLOOR":
								return String.Format(floor, arguments[0]);
							case "YEAR":
								return String.Format(year, arguments[0]);
							case "MONTH":
								return String.Format(month, arguments[0]);
							case "DAY":
								return String.Format(day, arguments[0]);
							case "HOUR":
								return String.Format(hour, arguments[0]);
							case "MINUTE":
								return String.Format(minute, arguments[0]);
							case "SECOND":
								return String.Format(second, arguments[0]);
							case "UPPER$":
								return String.Format(toupper, arguments[0]);
							case "LOWER$":
								return String.Format(tolower, arguments[0]);
							case "LEFT$":
								return String.Format(left, arguments[0], arguments[1]);
							case "DATEINRANGE":
							case "NUMINRANGE":
								return String.Format(inrange, arguments[0], arguments[1], arguments[2]);
							case "ATRIM$":
								return String.Format(trimmed, arguments[0]);
                            case "ISNULL":
                                return String.Format("({0} eq null)", arguments[0]);
							default:
								return null;
						}
					}
                case LlExpressionPart.Field:
		            if (arguments[0] == null)
		                return null;

                    argumentValue = arguments[0].ToString();
                    if (!argumentValue.StartsWith(TableName + ".") || argumentValue.Contains("@"))
                    {
                        // skip unknown columns and columns from other table ( e.g. virtual tables are not expectedted to be here  )
                        return null;
                    }
                    return argumentValue.Substring(TableName.Length + 1).Replace('.', '/');

                default:
		            return null;
	        }
		}

		#region IDisposable

        bool _disposed = false;

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~ODataTable()
		{
			Dispose(false);
		}

		private void Dispose(bool disposing)
		{
            if (!_disposed)
			{
				if (disposing)
				{
					_webClient.Dispose();
				}

                _disposed = true;
			}
		}

		#endregion
    }
}
