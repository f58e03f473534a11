/*
 * Builds the report engine's data structure from a relational data provider and backs designer
 * functions that compute aggregates directly in the provider's tables.
 * PassDataStructureFromRelationalDataSource registers tables, relations and sort orders with Core.
 * DefineData adds each row's columns as fields or variables and recurses through parent relations
 * under prefixed names. DefineChildTables walks child relations depth first when a single
 * DataMember is set. InitPrintingFromRelationalDataSource sets Core.FileNamePendingPrint, which
 * the structure pass reads to limit tables to those the project uses, and both methods store the
 * provider's tables and relations in shared fields that DefineData and DefineChildTables read.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using evrilix.ListLabel22.DataProviders;
using System.Runtime.InteropServices;
using System.Windows.Forms.Design;
using evrilix.ListLabel22.DesignerExtensions;
using System.Collections;
using System.Reflection;
using System.Security;

namespace evrilix.ListLabel22
{
	/// <summary>
	/// The main component used for printing, designing and exporting.
	/// </summary>
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
	{
		/// <summary>
		/// Walks the native field enumeration from the first entry to a zero handle. A zero first
		/// handle means there are no fields, and nothing is added.
		/// </summary>
		private void FillValuesFromFields(LlFieldType fieldType, IList values)
		{
			string fieldName = string.Empty, fieldContent = string.Empty;
			IntPtr value = IntPtr.Zero;
			LlFieldType type = LlFieldType.Unknown;

			IntPtr pos = Core.LlEnumGetFirstField(fieldType);
			if (pos == IntPtr.Zero)
				return;

			do
			{
				// Only the entry name goes into the list; content, value and type are filled by
				// the call but not used here.
				Core.LlEnumGetEntry(pos, ref fieldName, ref fieldContent, ref value, ref type);

				// Don't support incremental sorts yet
				if (!fieldName.Contains("@"))
					values.Add(fieldName);

				// Advancing with the same fieldType keeps the walk inside the filtered set chosen
				// by LlEnumGetFirstField.
				pos = Core.LlEnumGetNextEntry(pos, fieldType);
			}
			while (pos != IntPtr.Zero);
		}

		/// <summary>
		/// The first parameter gets only numeric fields; any later parameter gets both alpha and
		/// numeric fields.
		/// </summary>
		void designerFunction_ParameterAutoCompleteNumeric(object sender, ParameterAutoCompleteEventArgs e)
		{
			int parameterIndex = e.ParameterIndex;

			if (parameterIndex == 0)
				FillValuesFromFields(LlFieldType.@Numeric, e.Values);
			else
				FillValuesFromFields(LlFieldType.Alpha | LlFieldType.@Numeric, e.Values);
		}

		/// <summary>
		/// Every parameter gets the same alpha and numeric field list, so the index read here has
		/// no effect on the result.
		/// </summary>
		void designerFunction_ParameterAutoCompleteAllTypes(object sender, ParameterAutoCompleteEventArgs e)
		{
			int parameterIndex = e.ParameterIndex;
			FillValuesFromFields(LlFieldType.Alpha | LlFieldType.@Numeric, e.Values);
		}

		/// <summary>
		/// The first parameter gets numeric fields and every later one gets date/time fields.
		/// </summary>
		void designerFunction_ParameterAutoCompleteDateNumeric(object sender, ParameterAutoCompleteEventArgs e)
		{
			int parameterIndex = e.ParameterIndex;

			if (parameterIndex == 0)
				FillValuesFromFields(LlFieldType.@Numeric, e.Values);
			else
				FillValuesFromFields(LlFieldType.DateTime, e.Values);
		}

		/// <summary>
		/// Checks whether an aggregate call can run natively in the base table of its first
		/// parameter. e.IsValid starts false, so any early return leaves the call invalid, and a
		/// missing table name or a table without native support falls through to the final "not
		/// supported" error.
		/// </summary>
		void designerFunction_CheckFunctionSyntax(object sender, CheckFunctionSyntaxEventArgs e)
		{
			e.IsValid = false;

			try
			{
				// The parse yields the base table named in the expression; a null result or null
				// table name skips straight to the final error.
				NativeExpressionParseResult parsedExpression1 = Core.GetParsedNativeAggregateExpression((string)e.Parameter1);
				string tableName1 = parsedExpression1 == null ? null : parsedExpression1.BaseTableName;

				if (tableName1 != null)
				{
					IDataProvider provider = GetDataProvider();
					using (DisposableTable table = DisposableTable.GetDisposableTable(provider.GetTable(tableName1)))
					{
						if (table == null)
						{
							e.ErrorText = LoadString(Strings.IDS_NATIVESQLAGGREGATES_TABLENOTFOUND_ERROR).Replace("%s", tableName1);
							return;
						}

						// The table must support both native aggregates and advanced filtering,
						// and must accept this particular function, before syntax checking is
						// tried.
						if (table.Table is ISupportNativeAggregateFunctions && table.Table is IAdvancedFiltering &&
						    (table.Table as ISupportNativeAggregateFunctions).SupportsNativeAggregateFunction(GetNativeAggregateFunctionByName(e.FunctionName)))
						{
							// The `as` cast works because CreateNativeAggregateFunctionArguments
							// returns the syntax-check subclass whenever it is given a
							// CheckFunctionSyntaxEventArgs.
							CheckNativeAggregateFunctionSyntaxArguments arguments = CreateNativeAggregateFunctionArguments(e) as CheckNativeAggregateFunctionSyntaxArguments;

							// Returning here sets no ErrorText, so the call stays invalid without
							// a message.
							if (arguments.TableName == null || arguments.Expression == null)
								return;

							if (!(table.Table as ISupportNativeAggregateFunctions).CheckNativeAggregateFunctionSyntax(arguments))
							{
								// Text from the table takes precedence; otherwise a non-zero
								// ErrorId is mapped to a localized string, and if both are empty
								// ErrorText is left unchanged.
								if (!string.IsNullOrEmpty(arguments.ErrorText))
									e.ErrorText = arguments.ErrorText;
								else if (arguments.ErrorId != 0)
									e.ErrorText = LoadString((Strings)(int)arguments.ErrorId);

								return;
							}

							e.IsValid = true;
							return;
						}
					}
				}
			}
			catch (LL_Expression_Exception expressionException)
			{
				// Parse errors from the expression engine are passed on as the error message, and
				// IsValid stays false.
				e.ErrorText = expressionException.Message;
				return;
			}

			e.ErrorText = LoadString(Strings.IDS_NATIVESQLAGGREGATES_FUNCTIONNOTSUPPORTED_ERROR);
		}

		/// <summary>
		/// Runs an aggregate call natively in the data provider. On any exception the details are
		/// logged and ResultValue is left unset.
		/// </summary>
		private void DesignerFunction_EvaluateFunction(object sender, EvaluateFunctionEventArgs args)
		{
			try
			{
				ExecuteNativeAggregateFunctionArguments methodArgs = CreateNativeAggregateFunctionArguments(args);

				// Calls with equal arguments give the same hash, so Core can return a cached
				// result and skip the lambda below, which only runs on a cache miss.
				int callHash = methodArgs.ComputeFunctionCallHash();

				object result = Core.TryGetCachedNativeAggregateResult(callHash, () =>
				{
					IDataProvider dataProvider = GetDataProvider();
					// A fresh table is fetched and disposed for each uncached evaluation, separate
					// from the translation cache used when the arguments are built.
					using (DisposableTable table = DisposableTable.GetDisposableTable(dataProvider.GetTable(methodArgs.TableName)))
					{
						return (table.Table as ISupportNativeAggregateFunctions).ExecuteNativeAggregateFunction(methodArgs);
					}
				});

				args.ResultValue = result;
			}
			catch (Exception ex)
			{
				LoggingHelper.LogExceptionDetails(ex, Logger);
			}
		}

		/// <summary>
		/// Turns the designer call's parameters into native aggregate arguments: base table name,
		/// filter translated to the provider's syntax with its values, translated group-by filter
		/// and the group flag. Parameter1 without a "." is not parsed, and all these stay null or
		/// false.
		/// </summary>
		private ExecuteNativeAggregateFunctionArguments CreateNativeAggregateFunctionArguments(EvaluateFunctionEventArgs args)
		{
			ITable table = null;
			string translatedFilter = null;
			bool group = false;
			string groupExpressionTranslatedFilter = null;
			object[] translatedFilterValues = null;
			object[] translatedGroupByValues = null;
			string baseTableName = null;

			if (args.Parameter1.ToString().Contains("."))
			{
				NativeExpressionParseResult parsedExpression1 = Core.GetParsedNativeAggregateExpression((string)args.Parameter1);
				baseTableName = parsedExpression1.BaseTableName;

				if (baseTableName != null)
				{
					// Tables used for filter translation stay alive in
					// _tableCacheForTranslateFilterSyntax by name, so later calls for the same
					// table reuse one instance.
					if (!_tableCacheForTranslateFilterSyntax.TryGetValue(baseTableName, out table))
					{	// Keep the translate table for filter syntax alive in a dictionary
						table = GetDataProvider().GetTable(baseTableName);
						_tableCacheForTranslateFilterSyntax.Add(baseTableName, table);
					}
					if (table is IAdvancedFiltering)
					{
						// flag1 holds the table's InitializeDeletesFilterCache value so it can be
						// turned off during translation and put back afterwards.
						bool flag1 = true;
						if (table is IAdvancedFilteringWithTemporaryFilterSupport)
						{
							flag1 = (table as IAdvancedFilteringWithTemporaryFilterSupport).InitializeDeletesFilterCache;
							(table as IAdvancedFilteringWithTemporaryFilterSupport).InitializeDeletesFilterCache = false;
						}
						translatedFilter = parsedExpression1.GetTranslatedFilter(out translatedFilterValues, baseTableName);

						// The group-by expression in Parameter2 is translated, and Parameter3 read
						// as the group flag, only when the main filter translated.
						if (translatedFilter != null)
						{
							groupExpressionTranslatedFilter = Core.GetParsedNativeAggregateExpression((string)args.Parameter2).GetTranslatedFilter(out translatedGroupByValues, baseTableName);
							if (args.Parameter3 != null)
								group = Convert.ToBoolean(args.Parameter3);
						}
						if (table is IAdvancedFilteringWithTemporaryFilterSupport)
							(table as IAdvancedFilteringWithTemporaryFilterSupport).InitializeDeletesFilterCache = flag1;
					}
				}
			}

			// A syntax check gets the check subclass, which has no current record id, so the
			// printing-only record lookup below is skipped.
			if (args is CheckFunctionSyntaxEventArgs)
			{
				return new CheckNativeAggregateFunctionSyntaxArguments(GetNativeAggregateFunctionByName(args.FunctionName), baseTableName, translatedFilter, Core.LlExprGetUsedVars(args.Parameter1.ToString(), true), group, groupExpressionTranslatedFilter, translatedGroupByValues, (string)args.Parameter1, (string)args.Parameter2);
			}

			string currentRecordID = string.Empty;

			// The current record id is read from the current print table's "__LL__ID" field only
			// while printing and only when lastId is non-empty; otherwise an empty id is passed.
			if (Core.IsPrinting && lastId.Length > 0)
			{
				currentRecordID = Core.LlGetFieldContents(Core.LlPrintDbGetCurrentTable() + ".__LL__ID", false);
				lastId = currentRecordID;
			}

			return new ExecuteNativeAggregateFunctionArguments(GetNativeAggregateFunctionByName(args.FunctionName), baseTableName, translatedFilter, Core.LlExprGetUsedVars(args.Parameter1.ToString(), true), group, groupExpressionTranslatedFilter, translatedGroupByValues, (string)args.Parameter1, (string)args.Parameter2, currentRecordID);
		}

		/// <summary>
		/// Registers the provider's tables, relations, sort orders and columns with Core. A
		/// DefineDatastructure handler that sets Handled takes over completely and nothing below
		/// runs. Without a DataMember every table is added; with one, only that table and its child
		/// tree are.
		/// </summary>
		internal void PassDataStructureFromRelationalDataSource(IDataProvider dataSource, bool forDesigner)
		{
			if (WebDesignerMode == false)
			{
				FillTableAdapters();
			}

			AddNativeAggregateFunction(dataSource);
            
			DefineDatastructureEventArgs ea = new DefineDatastructureEventArgs(this.Core, dataSource, forDesigner);
			if (DefineDatastructure != null)
				DefineDatastructure(this, ea);

			if (ea.Handled == true)
				return;

			List<string> usedTables = new List<string>();

			_tablesOfCurrentProvider = dataSource.Tables;
			_relationsOfCurrentProvider = dataSource.Relations;

			string description = string.Empty;

			// When a project is pending, only tables the project uses are considered; if the
			// engine cannot read the used identifiers, every provider table counts as used.
			if (string.IsNullOrEmpty(Core.FileNamePendingPrint) == false)
				try
				{
					usedTables.AddRange(Core.LlGetUsedIdentifiers(Core.FileNamePendingPrint, LlIdentifierType.Tables, true));
				}
				catch (ListLabelException)
				{
					foreach (ITable table in dataSource.Tables)
					{
						usedTables.Add(table.TableName);
					}
				}

			try
			{
				// If DataMember is not specified, define all tables and relations
				Cursor.Current = Cursors.WaitCursor;

				// The previous structure and the map of underscore qualifiers back to their
				// tab-containing originals are cleared before anything new is added.
				CleanUpDataStructure();

				_originalRelationQualifiersDictionary.Clear();

				// LLStaticTable is always added first, ahead of any provider table.
				Core.LlDbAddTable("LLStaticTable");

				int soFar = _tablesOfCurrentProvider.Count;
				int count = 1;

				if (string.IsNullOrEmpty(DataMember))
				{
					foreach (ITable table in _tablesOfCurrentProvider)
					{
						// Progress is count of total in percent; with 4 tables the events report
						// 25, 50, 75 and 100.
						NotifyProgressEventArgs ea2 = new NotifyProgressEventArgs(ref description, (int)((double)count / (double)soFar * 100), NotifyProgressEventType.DataInitialization);
						this.OnNotifyProgress(ea2);
						// Tables the pending project does not use are skipped when
						// CheckUsedIdentifiers is set.
						if (CheckUsedIdentifiers && (string.IsNullOrEmpty(Core.FileNamePendingPrint) == false && !usedTables.Contains(table.TableName)))
							continue;
						// Tables already registered are counted but not added again.
						if (Core.PassedTables.Contains(table.TableName))
						{
							count++;
							continue;
						}
						AutoDefineDataItemEventArgs autoDefineTableEventArgs = new AutoDefineDataItemEventArgs(table.TableName, table.TableName);
						OnAutoDefineTable(autoDefineTableEventArgs);
						if (autoDefineTableEventArgs.Suppress == true)
						{
							// Suppressed tables are recorded so the relation loop below and
							// DefineChildTables skip any relation touching them.
							Core.SuppressedTables.Add(table.TableName);
							count++;
							continue;
						}

						LlTableOptions options = GetOptionsForTable(table);
						Core.LlDbAddTable(table.TableName, options);
						Core.PassedTables.Add(table.TableName);

						// Column definitions are built only for tables the project uses; other
						// tables are registered by name and sort orders only.
						if (Core.UsedIdentifiersContainTable(table.TableName))
						{
							lock (_lockObject)
							{
								bool result = false;
								bool tableIsDesignOnly = false;
								bool fallbackToFirstRow = false;

								// A SchemaRowUsageMode attribute on the table type marks whether
								// its schema row is meant for design or for print, checked against
								// the mode matching forDesigner.
								SchemaRowUsageModeAttribute[] schemaRowAttribute = (SchemaRowUsageModeAttribute[])table.GetType().GetCustomAttributes(typeof(SchemaRowUsageModeAttribute), true);

								if (schemaRowAttribute.Length > 0)
								{
									if (forDesigner == true)
										tableIsDesignOnly = (schemaRowAttribute[0].SchemaRowUsageMode & SchemaRowUsageMode.Design) == SchemaRowUsageMode.Design;
									else
										tableIsDesignOnly = (schemaRowAttribute[0].SchemaRowUsageMode & SchemaRowUsageMode.Print) == SchemaRowUsageMode.Print;
								}

								// Unless schema use is forced or the schema row is marked for this
								// mode, the first real row is tried first; an empty table leaves
								// result false and moves on to the schema row.
								if (UseTableSchemaForDesignMode == false && tableIsDesignOnly == false)
								{
									fallbackToFirstRow = true;
									result = PassFirstRow(dataSource, table);
								}

								if (result == false)
								{
									try
									{
										DefineData(dataSource, table.SchemaRow, 1);
									}
									catch (NotImplementedException ex)	// Fallback: if the data source does not support the prototypical schema row (NotImplementedException), use the first row
									{
										if (fallbackToFirstRow == false)
											result = PassFirstRow(dataSource, table);

										if (result == false)
											throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", ex);
									}
								}
							}
						}

						DefineSortOrders(table);

						count++;
					}

					if (_relationsOfCurrentProvider != null)
					{
						foreach (ITableRelation relation in _relationsOfCurrentProvider)
						{
							// With a pending project, a relation is added only if both its parent
							// and child tables are used.
							if (string.IsNullOrEmpty(Core.FileNamePendingPrint) == false && !(usedTables.Contains(relation.ParentTableName) && usedTables.Contains(relation.ChildTableName)))
								continue;

							if (Core.SuppressedTables.Contains(relation.ParentTableName) || Core.SuppressedTables.Contains(relation.ChildTableName))
								continue;

							AutoDefineDataItemEventArgs autoDefineTableRelationEventArgs = new AutoDefineDataItemEventArgs(string.Empty, relation.RelationName);
							OnAutoDefineTableRelation(autoDefineTableRelationEventArgs);

							if (autoDefineTableRelationEventArgs.Suppress == true)
								continue;

							// Multi-column keys are tab separated, and each column gets its table
							// prefix: child "Orders" with columns "A\tB" gives
							// "Orders.A\tOrders.B".
							string childRelationPart = relation.ChildTableName + "." + relation.ChildColumnName.Replace("\t", "\t" + relation.ChildTableName + ".");
							string parentRelationPart = relation.ParentTableName + "." + relation.ParentColumnName.Replace("\t", "\t" + relation.ParentTableName + ".");

							try
							{
								Core.LlDbAddTableRelation(relation.ChildTableName, relation.ParentTableName, relation.RelationName, childRelationPart, parentRelationPart);
							}
							catch (LL_Parameter_Exception)
							{
								// An engine parameter error is reported as an invalid relation,
								// named so the caller can find it.
								throw new ListLabelInvalidRelationException(relation.RelationName);
							}
						}
					}

				}
				else
				{
					// only one table specified
					using (DisposableTable table = DisposableTable.GetDisposableTable(dataSource.GetTable(DataMember)))
					{
						if (table == null)
							throw new LL_BadDatabaseStructure_Exception("DataMember not found in DataSource.");

						AutoDefineDataItemEventArgs autoDefineTableEventArgs = new AutoDefineDataItemEventArgs(DataMember, DataMember);
						OnAutoDefineTable(autoDefineTableEventArgs);

						if (autoDefineTableEventArgs.Suppress == false)
						{
							LlTableOptions options = GetOptionsForTable(table.Table);
							Core.LlDbAddTable(DataMember, options);
							Core.PassedTables.Add(DataMember);

							// In AsVariables mode the DataMember table becomes the master table,
							// and DefineData at level 0 then adds its columns as variables.
							if (AutoMasterMode == LlAutoMasterMode.AsVariables)
								Core.LlDbSetMasterTable(DataMember);

							using (IEnumerator<ITableRow> enumerator = table.Rows.GetEnumerator())
							{
								// The first row is used when one exists; an empty table falls back
								// to the schema row.
								if (enumerator.MoveNext())
								{
									using (DisposableTableRow disposableSchemaRow = new DisposableTableRow(enumerator.Current))
									{
										DefineData(dataSource, disposableSchemaRow, 0);
									}
								}
								else
								{
									DefineData(dataSource, table.SchemaRow, 0);
								}
							}

							DefineSortOrders(table.Table);
						}

						// Child tables are processed even when the DataMember table itself was
						// suppressed.
						DefineChildTables(dataSource, table.Table);
						return;
					}
				}
			}
			finally
			{
				// Whatever the outcome, the final 100 percent progress and the new page and new
				// line events are raised, and the wait cursor is reset.
				NotifyProgressEventArgs ea3 = new NotifyProgressEventArgs(ref description, 100, NotifyProgressEventType.DataInitialization);
				this.OnNotifyProgress(ea3);
				
				OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));
				OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(true));

				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Defines the table's columns at field level from a freshly fetched copy's first row.
		/// Returns false, defining nothing, when the table has no rows.
		/// </summary>
		private bool PassFirstRow(IDataProvider dataSource, ITable table)
		{
			bool result = false;

			using (DisposableTable table2 = DisposableTable.GetDisposableTable(dataSource.GetTable(table.TableName)))
			using (IEnumerator<ITableRow> enumerator = table2.Rows.GetEnumerator())
				if (enumerator != null && enumerator.MoveNext())
				{
					result = true;
					using (DisposableTableRow disposableFirstRow = new DisposableTableRow(enumerator.Current))
						DefineData(dataSource, disposableFirstRow, 1);
				}

			return result;
		}
		/// <summary>
		/// Define available sorting for hierarchical flat data, everything else does nothing
		/// </summary>
		/// <param name="table"></param>
		protected void DefineSortOrders(ITable table)
		{
			// Tables without sorting support or sort descriptions add nothing.
			if (!table.SupportsSorting)
				return;

			ReadOnlyCollection<string> sortDescriptions = table.SortDescriptions;

			if (sortDescriptions == null)
				return;

			foreach (string sortDescription in sortDescriptions)
			{
				AutoDefineDataItemEventArgs autoDefineTableSortOrderEventArgs = new AutoDefineDataItemEventArgs(table.TableName, sortDescription);
				OnAutoDefineTableSortOrder(autoDefineTableSortOrderEventArgs);

				if (autoDefineTableSortOrderEventArgs.Suppress == true)
					continue;

				// A description has up to three '|' parts: the sort name, an optional identifier
				// passed to the engine, and an optional display name; "Price ASC|PriceAsc" has two
				// parts, so hasDisplayName is true.
				var sortDefinitionSplit = sortDescription.Split('|');
				bool hasDisplayName = sortDefinitionSplit.GetUpperBound(0) > 0;

				// tell LL not to warn anymore that there is no translation for this identifier
				var name = sortDefinitionSplit[0];
				var frontEndName = string.Empty;
				var sortFieldName = sortDefinitionSplit[0];

				// A trailing " ASC" or " DESC" is removed to find the column's display name, which
				// gets " [+]" or " [-]" added, for the default language 0 and then for every other
				// language in the dictionary.
				if (string.IsNullOrEmpty(Core.FileNamePendingPrint))	// Design time: add translations for all items
				{
					if (sortFieldName.EndsWith(" ASC"))
					{
						// " ASC" is 4 characters, so "Price ASC" gives the front end name "Price".
						frontEndName = name.Remove(name.Length - 4);
						name = Dictionary.Identifiers.GetItemDisplayName(frontEndName, true, 0) + " [+]";
						Core.LlLocAddDictionaryEntry(0, sortFieldName, name, LlDictionaryType.SortOrder);
						foreach (int Language in Dictionary.Identifiers)
						{
							if (Language == 0) continue;
							name = Dictionary.Identifiers.GetItemDisplayName(frontEndName, true, Language) + " [+]";
							Core.LlLocAddDictionaryEntry(Language, sortFieldName, name, LlDictionaryType.SortOrder);
						}
					}
					else if (sortFieldName.EndsWith(" DESC"))
					{
						frontEndName = name.Remove(name.Length - 5);
						name = Dictionary.Identifiers.GetItemDisplayName(frontEndName, true, 0) + " [-]";
						Core.LlLocAddDictionaryEntry(0, sortFieldName, name, LlDictionaryType.SortOrder);
						foreach (int Language in Dictionary.Identifiers)
						{
							if (Language == 0) continue;
							name = Dictionary.Identifiers.GetItemDisplayName(frontEndName, true, Language) + " [-]";
							Core.LlLocAddDictionaryEntry(Language, sortFieldName, name, LlDictionaryType.SortOrder);
						}
					}
					else if (hasDisplayName)
					{
						// Without an ASC/DESC suffix, only a default language entry is added,
						// mapping the second part to the first.
						Core.LlLocAddDictionaryEntry(0, sortDefinitionSplit[1], name, LlDictionaryType.SortOrder);
					}
				}

				var sortFieldDisplayName = sortDefinitionSplit.Length > 2 ? sortDefinitionSplit[2] : string.Empty;
				// The second part is used as the engine identifier when present, and the first
				// part otherwise; the third part, if any, is the display name.
				Core.LlDbAddTableSortOrder(table.TableName, hasDisplayName ? sortDefinitionSplit[1] : sortDefinitionSplit[0], sortFieldDisplayName);
			}
		}

		/// <summary>
		/// Add columns of this row to the data structure.
		/// </summary>
		/// <param name="dataSource"></param>
		/// <param name="row"></param>
		/// <param name="level"></param>
		internal void DefineData(IDataProvider dataSource, ITableRow row, int level)
		{
			DefineData(dataSource, row, string.Empty, level, 0);
		}
        
		/// <summary>
		/// Adds a relation to Core at most once, tracked by name in Core.PassedRelations. A
		/// suppressed relation is not recorded, so the event fires again next time it is met.
		/// </summary>
		protected virtual void DefineRelationIfNotExisting(ITableRelation dr)
		{
			if (!Core.PassedRelations.Contains(dr.RelationName))
			{
				AutoDefineDataItemEventArgs autoDefineTableRelationEventArgs = new AutoDefineDataItemEventArgs(string.Empty, dr.RelationName);
				OnAutoDefineTableRelation(autoDefineTableRelationEventArgs);

				if (autoDefineTableRelationEventArgs.Suppress == false)
				{
					string childRelationPart = dr.ChildTableName + "." + dr.ChildColumnName.Replace("\t", "\t" + dr.ChildTableName + ".");
					string parentRelationPart = dr.ParentTableName + "." + dr.ParentColumnName.Replace("\t", "\t" + dr.ParentTableName + ".");

					try
					{
						Core.LlDbAddTableRelation(dr.ChildTableName, dr.ParentTableName, dr.RelationName, childRelationPart, parentRelationPart);
					}
					catch (LL_Parameter_Exception)
					{
						throw new ListLabelInvalidRelationException(dr.RelationName);
					}

					Core.PassedRelations.Add(dr.RelationName);
				}
			}
		}
        
		/// <summary>
		/// Walks relations depth first from this table to its children, defining each child table,
		/// its columns, sort orders and its own children before the linking relation is added.
		/// </summary>
		protected virtual void DefineChildTables(IDataProvider dataSource, ITable table)
		{
			if (_relationsOfCurrentProvider == null)
				return;

			foreach (ITableRelation relation in _relationsOfCurrentProvider)
			{
				if (relation.ParentTableName != table.TableName)
					continue;

				if (Core.SuppressedTables.Contains(relation.ParentTableName) || Core.SuppressedTables.Contains(relation.ChildTableName))
					continue;

				// Prevent accidental sub-table references from getting defined twice
				if (!Core.PassedTables.Contains(relation.ChildTableName))
				{
					Core.PassedTables.Add(relation.ChildTableName);

					AutoDefineDataItemEventArgs autoDefineTableEventArgs = new AutoDefineDataItemEventArgs(relation.ChildTableName, relation.ChildTableName);
					OnAutoDefineTable(autoDefineTableEventArgs);

					if (autoDefineTableEventArgs.Suppress == false)
					{
						using (DisposableTable table2 = DisposableTable.GetDisposableTable(dataSource.GetTable(relation.ChildTableName)))
						{
							LlTableOptions options = GetOptionsForTable(table2.Table);

							Core.LlDbAddTable(relation.ChildTableName, options);

							if (table2 == null)
								LLException.CheckReturn(-55);

							using (IEnumerator<ITableRow> enumerator = table2.Rows.GetEnumerator())
							{
								// Child columns are defined at field level from the first row, or
								// from the schema row when the table is empty.
								if (enumerator.MoveNext())
								{
									using (DisposableTableRow dr = new DisposableTableRow(enumerator.Current))
										DefineData(dataSource, dr, 1);
								}
								else
									DefineData(dataSource, table2.SchemaRow, 1);
							}

							DefineSortOrders(table2.Table);

							DefineChildTables(dataSource, table2.Table);

							DefineRelationIfNotExisting(relation);
						}
					}
					else
						Core.SuppressedTables.Add(relation.ChildTableName);
				}
				else
					DefineRelationIfNotExisting(relation);
			}
		}

		/// <summary>
		/// Add columns of this row to the data structure with a prefix (e.g. for parent rows).
		/// </summary>
		/// <param name="dataSource"></param>
		/// <param name="row"></param>
		/// <param name="prefix"></param>
		/// <param name="recursionLevel"></param>




		protected void DefineData(IDataProvider dataSource, ITableRow row, string prefix, int level, int recursionLevel)
		{
			if (recursionLevel == 0)
				Core.VisitedRelations.Clear();

			// The walk stops when hops beyond the level exceed
			// MaximumDataDefinitionRecursionDepth; with level 1 and a limit of 2, a call at
			// recursionLevel 4 returns.
			if (recursionLevel - level > MaximumDataDefinitionRecursionDepth)
				return;

			string tableName = row.TableName;

			// An unprefixed row is defined only if the project uses something from its table;
			// prefixed rows are always defined, since the caller has already checked usage of the
			// prefix.
			if (string.IsNullOrEmpty(prefix) == false || Core.LlPrintIsFieldUsed(tableName + "*") || Core.LlPrintIsVariableUsed(tableName + "*"))
			{
				// Level 0 = variables of master table are handled separately, 1 to n = fields, -1 to n = variables
				if (level > 0 || ((level == 0) && (this.AutoMasterMode != LlAutoMasterMode.AsVariables)))
				{
					if (string.IsNullOrEmpty(prefix))
					{
						if (this.AutoMasterMode == LlAutoMasterMode.AsVariables && tableName == DataMember)
						{
							Fields.AddFromInterface(row, tableName, AutoDefineVariable);
						}
						else
						{
							Fields.AddFromInterface(row, tableName, AutoDefineField);
						}
					}
					else
						Fields.AddFromInterface(row, prefix, AutoDefineField);
				}
				else if (level < 0 || ((level == 0) && (this.AutoMasterMode == LlAutoMasterMode.AsVariables)))
				{
					if (string.IsNullOrEmpty(prefix))
						Variables.AddFromInterface(row, tableName, AutoDefineVariable);
					else
						Variables.AddFromInterface(row, prefix, AutoDefineVariable);
				}

				// Only rows that can reach their parent row have their parent relations followed.
				if (row.SupportsGetParentRow && _relationsOfCurrentProvider != null)
					foreach (ITableRelation relation in _relationsOfCurrentProvider)
					{
						if (tableName == relation.ChildTableName)
						{
							string qualifierPrefix;
							string visitedRelationQualifier = relation.ChildTableName + "." + relation.ChildColumnName
							                                  + "@" + relation.ParentTableName + "." + relation.ParentColumnName;

							if (!Core.VisitedRelations.Contains(visitedRelationQualifier))
							{
								// A self relation is followed only while recursionLevel is at most
								// level, so a table that is its own parent is not expanded
								// further.
								if (relation.ParentTableName != relation.ChildTableName || recursionLevel <= level)
								{
									// The qualifier marks the relation as visited only along the
									// current path; it is removed after the recursion, so sibling
									// paths can still follow it.
									Core.VisitedRelations.Add(visitedRelationQualifier);

									if (string.IsNullOrEmpty(prefix))
									{
										// Fix for missing translations for foreign keys with invalid characters
										if (visitedRelationQualifier.Contains("\t"))
										{
											string originalChildQualifier = relation.ChildTableName + "." + relation.ChildColumnName;
											string originalParentQualifier = relation.ParentTableName + "." + relation.ParentColumnName;
											_originalRelationQualifiersDictionary[originalChildQualifier.Replace('\t', '_')] = originalChildQualifier;
											_originalRelationQualifiersDictionary[originalParentQualifier.Replace('\t', '_')] = originalParentQualifier;
											visitedRelationQualifier = visitedRelationQualifier.Replace('\t', '_');
										}
							
										qualifierPrefix = visitedRelationQualifier + ":";
									}
									else if (prefix.EndsWith(":") == false)
									{
										qualifierPrefix = prefix + "." + relation.ChildColumnName + "@" + relation.ParentTableName + "." + relation.ParentColumnName + ":";
									}
									else
									{
										string extendedQualifierPrefix = prefix + relation.ChildTableName + "." + relation.ChildColumnName + "@" + relation.ParentTableName + "." + relation.ParentColumnName;
									
										if (extendedQualifierPrefix.Contains("\t"))
										{
											string originalChildQualifier = relation.ChildTableName + "." + relation.ChildColumnName;
											string originalParentQualifier = relation.ParentTableName + "." + relation.ParentColumnName;
											_originalRelationQualifiersDictionary[originalChildQualifier.Replace('\t', '_')] = originalChildQualifier;
											_originalRelationQualifiersDictionary[originalParentQualifier.Replace('\t', '_')] = originalParentQualifier;
											extendedQualifierPrefix = extendedQualifierPrefix.Replace('\t', '_');
										}

										qualifierPrefix = extendedQualifierPrefix + ":";
									}

									// The parent is loaded only if the project uses a field or
									// variable under this prefix; a missing parent row falls back
									// to the parent table's schema row.
									if (Core.LlPrintIsFieldUsed(qualifierPrefix + "*") || Core.LlPrintIsVariableUsed(qualifierPrefix + "*"))
									{
										using (DisposableTable table2 = DisposableTable.GetDisposableTable(dataSource.GetTable(relation.ParentTableName)))
										{
											if (table2 != null)
											{
												ITableRow parentRow = row.GetParentRow(relation);
												if (parentRow == null)
												{
													DefineData(dataSource, table2.SchemaRow, qualifierPrefix, level, recursionLevel + 1);
												}
												else
												{
													using (DisposableTableRow drr = new DisposableTableRow(parentRow))
														DefineData(dataSource, drr, qualifierPrefix, level, recursionLevel + 1);
												}
											}
										}
									}

									Core.VisitedRelations.Remove(visitedRelationQualifier);
								}
							}
						}
					}
			}
		}

		/// <summary>
		/// Prepares a print run: sets the preview temp path, checks a web export has a destination,
		/// completes the project file name, optionally lets the user pick it, and stores it in
		/// Core.FileNamePendingPrint, which the data structure pass reads to limit tables.
		/// </summary>
		protected void InitPrintingFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, string dialogTitle, string tempPath, LlProject projectType)
		{
			// For an export to the "PRV" target, the export path replaces the temp path passed in.
			if (ExportOptions.Contains(LlExportOption.ExportPath) && ExportOptions.Contains(LlExportOption.ExportTarget) && printMode == LlPrintMode.Export && ExportOptions[LlExportOption.ExportTarget] == "PRV")
				tempPath = ExportOptions[LlExportOption.ExportPath];

			if (tempPath != null)
			{
				Core.LlPreviewSetTempPath(tempPath);
			}

			if (printMode == LlPrintMode.PreviewControl)
			{
				if (PreviewControl == null)
					// Suppress it, it's only relevant in PreviewControl mode
					IncrementalPreview = false;

				PrintPreviewControl printPreviewControl = PreviewControl as PrintPreviewControl;
				// The preview control's current document is disposed before a new preview is made.
				if (printPreviewControl != null && printPreviewControl.Document != null)
					printPreviewControl.Document.Dispose();
			}

			// For export, if we didn't find anything where to export to, throw an exception that indicates this
			if (!(Core.Options is ExportPrintJobOptions) &&
			    !(Core.Options is TriggeredPrintJobOptions) &&
			    IsRunningInWebApp() &&
			    printMode == LlPrintMode.Export && ExportOptions.Count == 0 &&
			    DefinePrintOptions == null)
			{
				throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");
			}

			// Add project extension if missing
			if
				(
				!LlCore.IsRepositoryID(projectFile)
				&& !string.IsNullOrEmpty(projectFile)
				&& string.IsNullOrEmpty(Path.GetExtension(projectFile))
				)
			{
				switch (projectType)
				{
					case LlProject.List:
						projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.List, LlFileType.Project));
						break;
					case LlProject.Label:
						projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.Label, LlFileType.Project));
						break;
					case LlProject.Card:
						projectFile = string.Format("{0}.{1}", projectFile, FileExtensions.GetFileExtension(LlProject.Card, LlFileType.Project));
						break;
					default:
						throw new LL_No_Project_Exception(string.Format("Unknown project type to get extension ({0})!", projectType.ToString()));
				}
			}

			// Init project file with the name passed first
			string fileNameToPrint = projectFile;

			// fileNameToPrint will be overwritten with the user selection so that the original
			// project file isn't overwritten, so we have to restore it later on

			if (showFileSelect && !IsRunningInWebApp())
			{
				Core.LlSelectFileDlgTitleEx(Core.GetActiveWindow(), dialogTitle, projectType, ref fileNameToPrint);

				if (SaveFilename != null)
					OnSaveFilename(new SaveFilenameEventArgs(fileNameToPrint, false));
			}

			Core.FileNamePendingPrint = fileNameToPrint;

			// In a web app there is no dialog, so an empty project name cannot be corrected and
			// fails here.
			if (IsRunningInWebApp() && string.IsNullOrEmpty(fileNameToPrint))
				throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");

			// get the relations because we need them later on (known relations for Relational Datasource 

			_relationsOfCurrentProvider = dataSource.Relations;

			// get the tables because we need them later on (known relations for Relational Datasource 

			_tablesOfCurrentProvider = dataSource.Tables;
		}
	}
}
