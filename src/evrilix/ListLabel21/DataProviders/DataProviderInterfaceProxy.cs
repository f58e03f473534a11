/*
 * Exposes an IDataProvider to the report engine through the COM-visible ILlDataProvider interface,
 * as a tree of proxy objects. The root proxy only opens a table by name and returns a node proxy
 * for it; each node walks that table's rows and opens child tables from its current row. Sort,
 * filter and option calls only store their arguments. A node passes them to the table lazily, on
 * its first MoveNext, so they must arrive before that call. When the rows run out, the node
 * releases its enumerator, and a further MoveNext prepares the table again and starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.ListLabel21.DataProviders
{
	/// <summary>
	/// Holds the state that the interface calls record. Only the node subclass reads it, in
	/// PrepareTable; the root stores it but never uses it.
	/// </summary>
	[ComVisible(true)]
	class DataProviderInterfaceProxyBase
	{
		protected IDataProvider Provider { get; set; }
        protected ListLabel Parent { get; set; }
		protected ITable Table { get; set; }
		protected string SortDescription { get; set; }
		protected object[] Parameters { get; set; }
		protected string AdvancedFilter { get; set; }
		protected string Filter { get; set; }
		protected bool FilterIsTemporary { get; set; }


		public int ApplySortOrder(string sortDescription)
		{
			SortDescription = sortDescription;
			return SumatraConstants.LL_OK;
		}

		/// <summary>
		/// Builds "key1\tkey2=value1\tvalue2" and keeps each key only after its last dot, so keys
		/// {"Orders.CustomerID"} with values {42} give "CustomerID=42". Both arguments must hold
		/// object[]; with anything else the as-cast yields null and the foreach throws
		/// NullReferenceException.
		/// </summary>
		public int ApplyFilter(ref object keys, ref object values)
		{
            object[] actualKeys = keys as object[];
            object[] actualValues = values as object[];

            StringBuilder _filter = new StringBuilder();
			int startOfValue;
            foreach (object actualKey in actualKeys)
			{
				if (_filter.Length != 0)
					_filter.Append('\t');
				string temp = actualKey.ToString();
				// LastIndexOf returns -1 when there is no dot, so the +1 keeps the whole key.
				temp = temp.Substring(temp.LastIndexOf('.') + 1);
				_filter.Append(temp);
			}

			_filter.Append('=');
			// Marks where the values begin, so tabs go only between values and never straight
			// after the '='.
			startOfValue = _filter.Length;

			foreach (object element in actualValues)
			{
				if (_filter.Length != startOfValue)
					_filter.Append('\t');
				_filter.Append(element.ToString());
			}

			Filter = _filter.ToString();

			return SumatraConstants.LL_OK;
		}

		public int ApplyAdvancedFilter(string filter, ref object parameters)
		{
			AdvancedFilter = filter;
			Parameters = (parameters as object[]);

			return SumatraConstants.LL_OK;
		}

		public int SetUsedIdentifiers(ref object usedIdentifiers)
		{
			return SumatraConstants.LL_OK;
		}

		/// <summary>
		/// Only option 1 is recognised, and its value must be a boxed bool or the cast throws; any
		/// other option reports E_NOTIMPL.
		/// </summary>
		public int SetOption(int option, ref object value)
		{
			if (option == 1)
			{
				FilterIsTemporary = (bool)value;
				return SumatraConstants.LL_OK;
			}
			else
				return SumatraConstants.E_NOTIMPL;
		}
	}

	/// <summary>
	/// The root instance
	/// </summary>
	[ComVisible(true)]
	class DataProviderInterfaceProxyRoot : DataProviderInterfaceProxyBase, ILlDataProvider
	{
		/// <summary>
		/// The root has no table of its own; it only serves OpenTable, and most of its other
		/// members report E_NOTIMPL.
		/// </summary>
		public DataProviderInterfaceProxyRoot(ListLabel parent)
			: base()
		{
			Parent = parent;
			Provider = parent.GetDataProvider();
			Table = null;
			FilterIsTemporary = false;
		}

		/// <summary>
		/// Each successful call creates a fresh node that shares this proxy's Parent. Exceptions
		/// are logged and then rethrown to the caller.
		/// </summary>
		public int OpenTable(string tableName, out object dataProvider)
		{
			try
			{
				ITable table = Provider.GetTable(tableName);
				if (table != null)
				{
					ILlDataProvider nodeProvider = new DataProviderInterfaceProxyNode(Parent, table);
					dataProvider = nodeProvider;
					return SumatraConstants.LL_OK;
				}
				else
				{
					// On a missing table the out value is a boxed IntPtr.Zero, not null, together
					// with a failure code.
					dataProvider = IntPtr.Zero;
					return unchecked((int)0x80004005);
				}
			}
			catch (Exception ex)
			{
				LlCore.LogExceptionDetails(ex);
				throw;
			}
		}

		public int OpenChildTable(string relationName, out object dataProvider)
		{
			// Cannot happen
			dataProvider = IntPtr.Zero;
			return SumatraConstants.E_NOTIMPL;
		}

		public int GetRowCount(ref int count)
		{
			return SumatraConstants.E_NOTIMPL;
		}

		public int MoveNext()
		{
			// Cannot happen, root is the parent of all
			return SumatraConstants.E_NOTIMPL;
		}


		public int DefineRow()
		{
			return SumatraConstants.E_NOTIMPL;
		}

        public int Dispose()
        {
            // Nothing I need to do
            return SumatraConstants.LL_OK;
        }
	}

	/// <summary>
	/// All other instances, that is, tables
	/// </summary>
	[ComVisible(true)]
	class DataProviderInterfaceProxyNode : DataProviderInterfaceProxyBase, ILlDataProvider
	{
        /// <summary>
        /// Null means the rows are not prepared yet or were released; MoveNext uses this to decide
        /// whether to call PrepareTable.
        /// </summary>
        private IEnumerator<ITableRow> Enumerator { get; set; }
        public DataProviderInterfaceProxyNode(ListLabel parent, ITable table)
			: base()
		{
			Parent = parent;
			Table = table;
			Provider = parent.GetDataProvider();
			Enumerator = null;
			FilterIsTemporary = false;
		}
		/// <summary>
		/// Applies each stored setting only when it is set and the table supports it: first the
		/// plain filter, then the sort, then the advanced filter. The temporary flag is passed on
		/// only after an advanced filter has been applied. The enumerator is taken last, so the
		/// rows reflect every setting applied here.
		/// </summary>
		protected void PrepareTable()
		{
			try
			{
				#region Optional Methods
				if (Table != null)
				{
					if (!String.IsNullOrEmpty(Filter) && Table.SupportsFiltering)
						Table.ApplyFilter(Filter);
					if (!String.IsNullOrEmpty(SortDescription) && (Table.SupportsSorting || Table.SupportsAdvancedSorting))
						Table.ApplySort(SortDescription);
					if (!String.IsNullOrEmpty(AdvancedFilter) && Table is IAdvancedFiltering)
					{
						(Table as IAdvancedFiltering).ApplyAdvancedFilter(AdvancedFilter, Parameters);
						if (Table is IAdvancedFilteringWithTemporaryFilterSupport)
							(Table as IAdvancedFilteringWithTemporaryFilterSupport).SetFilterIsTemporary(FilterIsTemporary);
					}
					Enumerator = Table.Rows.GetEnumerator();
				}
				else
					LlCore.LlDebugOutput(".NET: WRN: PrepareTable, Table is null");
                #endregion // Optional Methods
			}
			catch (Exception ex)
			{
				LlCore.LogExceptionDetails(ex);
				throw;
			}
		}

		#region ILlDataProvider methods
		public int OpenTable(string tableName, out object dataProvider)
		{
			dataProvider = IntPtr.Zero;
			return SumatraConstants.E_NOTIMPL;
		}

		/// <summary>
		/// Needs a current row, so MoveNext must have returned LL_OK before this call. Otherwise
		/// Enumerator is null, and the exception is logged and rethrown.
		/// </summary>
		public int OpenChildTable(string relationName, out object dataProvider)
		{
			try
			{
				ITable childTable = Enumerator.Current.GetChildTable(Provider.GetRelation(relationName));
				ILlDataProvider nodeProvider = new DataProviderInterfaceProxyNode(Parent, childTable);
				dataProvider = nodeProvider;
				return SumatraConstants.LL_OK;
			}
			catch (Exception ex)
			{
				LlCore.LogExceptionDetails(ex);
				throw;
			}
		}

		/// <summary>
		/// When counting is unsupported, it returns 1 and leaves count as the caller passed it.
		/// </summary>
		public int GetRowCount(ref int count)
		{
			try
			{
				if (Table.SupportsCount)
				{
					count = Table.Count;
					return SumatraConstants.LL_OK;
				}
				else
					return 1;
			}
			catch (Exception ex)
			{
				LlCore.LogExceptionDetails(ex);
				throw;
			}
		}

		/// <summary>
		/// Returns LL_OK when positioned on a row, and 1 when the table is null or holds no more
		/// rows. Reaching the end disposes the enumerator, so the next call begins again at the
		/// first row.
		/// </summary>
		public int MoveNext()
		{
			try
			{
				if (Enumerator == null)
					PrepareTable();

				if (Enumerator == null)
					return 1;

				if (!Enumerator.MoveNext())
				{
					Dispose();
					return 1;
				}

				return SumatraConstants.LL_OK;
			}
			catch (Exception ex)
			{
				LlCore.LogExceptionDetails(ex);
				throw;

			}
		}

		/// <summary>
		/// Hands the current row to Parent.DefineData together with the provider, then raises
		/// AutoDefineNewLine with false. Like OpenChildTable, it needs a row that MoveNext has
		/// positioned.
		/// </summary>
		public int DefineRow()
		{
			try
			{
				Parent.DefineData(Provider, Enumerator.Current, 1);
                Parent.OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(false));
				return SumatraConstants.LL_OK;
			}
			catch (Exception ex)
			{
				LlCore.LogExceptionDetails(ex);
				throw;
			}
		}

		/// <summary>
		/// Can be called more than once; after the first call Enumerator is null and the method
		/// just returns LL_OK.
		/// </summary>
		public int Dispose()
		{
			try
			{
				if (Enumerator != null)
				{
					Enumerator.Dispose();
					Enumerator = null;
				}
				return SumatraConstants.LL_OK;
			}
			catch (Exception ex)
			{
				LlCore.LogExceptionDetails(ex);
				throw;
			}
		}
		#endregion
	}
}
