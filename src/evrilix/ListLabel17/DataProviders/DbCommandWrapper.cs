/*
 * Exposes one database command as a table of rows by rewriting its SQL text in place for column
 * narrowing, sorting, drilldown filtering and counting. The constructor records the command's text
 * and parameter count as a baseline. Reset returns to that baseline, and SetUsedIdentifiers
 * replaces it with a narrowed SELECT. ApplyFilter and ApplySort rebuild the statement from
 * SqlTokenizer parts, so rows enumerated afterwards reflect the last rewrite. Count and SchemaRow
 * run extra queries, on a clone of the command when its connection is open. Stored procedures
 * report no support for sorting, counting or filtering.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace evrilix.ListLabel17.DataProviders
{
	internal class DbCommandWrapper : ITable, IEnumerable<ITableRow>
	{
		#region internal stuff

		private string _tableName = null;
		private string _commandText = null;
		/// <summary>
		/// Parameter count at construction; Reset trims any parameters added after it, such as
		/// drilldown values.
		/// </summary>
		private int _originalParameterCount = 0;
		private IDbCommand _dbCommand = null;
		private bool _supportGetParentRow = false;
		private bool _supportSorting = true;
		private bool _supportGetCount = true;
		private DbCommandSetDataProvider _commandSet;

		private string _identifierDelimiterFormat;
		private List<string> _sortOrders;
		/// <summary>
		/// Cached schema row, reused while the command text equals _lastCommandForSchemaRow.
		/// </summary>
		private DataReaderTableRow _cachedSchemaRow;
		private string _lastCommandForSchemaRow = string.Empty;

		/// <summary>
		/// Restores the baseline text and drops parameters beyond _originalParameterCount, removing
		/// them from the end. When the text already matches, nothing changes, including the
		/// parameter list.
		/// </summary>
		internal void Reset()
		{
			if (_dbCommand.CommandText != _commandText)
			{
				_dbCommand.CommandText = _commandText;
				while (_dbCommand.Parameters.Count > _originalParameterCount)
					_dbCommand.Parameters.Remove(_dbCommand.Parameters[_dbCommand.Parameters.Count - 1]);
			}
		}

		/// <summary>
		/// Narrows the SELECT list to the given identifiers and makes the result the new baseline
		/// that Reset restores. An empty list leaves the baseline statement as it is.
		/// </summary>
		internal void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
		{
			// Restore clean SQL statement
			Reset();

			if (identifiers.Count == 0)
				return;

			// Patch SELECT * clauses
			string fields = string.Empty;
			foreach (string s in identifiers)
			{
				if (!string.IsNullOrEmpty(fields))
					fields += ",";
				// With a delimiter format of [{0}] and identifiers Id and Name, fields becomes
				// [Id],[Name].
				fields += string.Format(_identifierDelimiterFormat, s);
			}

			SqlTokenizer tokenizer = new SqlTokenizer(_dbCommand.CommandText);
			// Any original column list is dropped, while the WHERE and ORDER BY parts are carried
			// over.
			_dbCommand.CommandText = string.Format("SELECT {0} FROM {1}", fields, tokenizer.From);
			if (!string.IsNullOrEmpty(tokenizer.Where))
				_dbCommand.CommandText += " WHERE " + tokenizer.Where;
			if (!string.IsNullOrEmpty(tokenizer.OrderBy))
				_dbCommand.CommandText += " ORDER BY " + tokenizer.OrderBy;

			_commandText = _dbCommand.CommandText;
		}

		internal DbCommandWrapper(DbCommandSetDataProvider commandSet, IDbCommand command, string tableName,
			string identifierDelimiterFormat)
		{
			_dbCommand = command;
			_commandText = command.CommandText;
			_originalParameterCount = command.Parameters.Count;
			_tableName = tableName;
			_commandSet = commandSet;
			_identifierDelimiterFormat = identifierDelimiterFormat;
		}

		internal DbCommandWrapper(IDbCommand command, string tableName, string identifierDelimiterFormat)
			: this(null, command, tableName, identifierDelimiterFormat)
		{
		}

		internal string IdentifierDelimiterFormat
		{
			get { return _identifierDelimiterFormat; }
		}

		/// <summary>
		/// The setters below force false for stored procedures, whatever value is assigned.
		/// </summary>
		internal bool SupportGetParentRow
		{
			get { return _supportGetParentRow; }
			set { _supportGetParentRow = _dbCommand.CommandType == CommandType.StoredProcedure ? false : value; }
		}

		internal bool SupportSorting
		{
			get { return _supportSorting; }
			set { _supportSorting = _dbCommand.CommandType == CommandType.StoredProcedure ? false : value; }
		}

		internal bool SupportGetCount
		{
			get { return _supportGetCount; }
			set { _supportGetCount = _dbCommand.CommandType == CommandType.StoredProcedure ? false : value; }
		}

		#endregion

		#region ITable Interface

		/// <summary>
		/// Stored procedures report no support here regardless of the stored flags.
		/// </summary>
		public bool SupportsCount
		{
			get { return _dbCommand.CommandType != CommandType.StoredProcedure && _supportGetCount; }
		}

		public bool SupportsSorting
		{
			get { return _dbCommand.CommandType != CommandType.StoredProcedure && _supportSorting; }
		}

		public bool SupportsAdvancedSorting
		{
			get
			{
				return _dbCommand.CommandType != CommandType.StoredProcedure;
			}
		}
		
		public bool SupportsFiltering
		{
			get { return _dbCommand.CommandType != CommandType.StoredProcedure; }
		}

		/// <summary>
		/// Rewrites the current text, not the baseline, so the new sort keys are placed ahead of
		/// any ORDER BY already present.
		/// </summary>
		public void ApplySort(string sortDescription)
		{
			// Delimiter needs to be fixed, as the column sort menu will produce it and we need to convert to SQL
			if (string.IsNullOrEmpty(sortDescription))
				return;
			// Tab-separated keys from the sort menu become a SQL list; for example, "Name ASC\tId
			// DESC" becomes "Name ASC, Id DESC".
			if (sortDescription.Contains("\t"))
				sortDescription = sortDescription.Replace("\t", ", ");

			// Parse command
			SqlTokenizer tokenizer = new SqlTokenizer(_dbCommand.CommandText);
			_dbCommand.CommandText = string.Format("SELECT {0} FROM {1}", tokenizer.Select, tokenizer.From);
			if (!string.IsNullOrEmpty(tokenizer.Where))
				_dbCommand.CommandText += " WHERE " + tokenizer.Where;
			if (string.IsNullOrEmpty(tokenizer.OrderBy))
				_dbCommand.CommandText += " ORDER BY " + sortDescription;
			else
				_dbCommand.CommandText += " ORDER BY " + sortDescription + ", " + tokenizer.OrderBy;
		}

		/// <summary>
		/// Expects identifiers and values as tab-separated lists joined by one equals sign. The
		/// statement is rebuilt from the baseline, so repeated filters do not stack, and an empty
		/// filter leaves the baseline in place.
		/// </summary>
		public void ApplyFilter(string filter)
		{
			// Restore clean SQL statement
			Reset();
			if (string.IsNullOrEmpty(filter))
				return;
			string cmdString = string.Empty;

			// Add filter to (original) where clause
			int i = 0;
			// Format:  identifier(1)\tident(2)=value(1)\tvalue(2)
			string[] split = filter.Split('=');
			string[] values = split[1].Split('\t');
			// Connections whose type has no parameter format in the command set's map are
			// rejected.
			if (!_commandSet.ParameterFormatMap.ContainsKey(_dbCommand.Connection.GetType()))
				throw new LL_BadDatabaseStructure_Exception("Only DbConnection descendants can be used for drilldown reports.");

			// Prevent SQL injection.  Drilldown layouts will supply their own parameter values
			// for this command based on the identifier/value pairs.
			string parameterFormat = _commandSet.ParameterFormatMap[_dbCommand.Connection.GetType()];
			
			SqlTokenizer tokenizer = new SqlTokenizer(_commandText);
			string detailClause = "WHERE (";
			string[] identifiers = split[0].Split('\t');
			foreach (string s in identifiers)
			{
				if (i > 0)
					detailClause += " AND ";
				// Values are bound as LLDrillDownVal0, LLDrillDownVal1 and so on, matched to
				// identifiers by position. With formats [{0}] and @{0}, CustId\tRegion gives WHERE
				// ([CustId]=@LLDrillDownVal0 AND [Region]=@LLDrillDownVal1).
				string parameterName = string.Format(parameterFormat, string.Format("LLDrillDownVal{0}", i));
				detailClause += string.Format(IdentifierDelimiterFormat, s) + "=" + string.Format("{0}", parameterName);
				++i;
			}
			detailClause += ")";
			cmdString = string.Format("SELECT {0} FROM {1} {2}", tokenizer.Select, tokenizer.From, detailClause);
			if (!string.IsNullOrEmpty(tokenizer.Where))
			{
				// The original WHERE is kept as an extra parenthesised AND condition.
				cmdString += " AND (" + tokenizer.Where + ")";
			}
			if (!string.IsNullOrEmpty(tokenizer.OrderBy))
				cmdString += " ORDER BY " + tokenizer.OrderBy;

			i = 0;
			foreach (string val in values)
			{
				string parameterName = string.Format("LLDrillDownVal{0}", i);
				// Parameters are looked up by the unformatted name, and an existing one has its
				// value replaced instead of a second one being added.
				if (!_dbCommand.Parameters.Contains(parameterName))
				{
					IDbDataParameter parameter = _dbCommand.CreateParameter();
					parameter.ParameterName = parameterName;
					if (_dbCommand is OdbcCommand)
						parameter.DbType = DbCommandSetDataProviderHelper.DbTypeFromType(val.GetType());
					parameter.Value = val;
					_dbCommand.Parameters.Add(parameter);
				}
				else
				{
					(_dbCommand.Parameters[parameterName] as IDbDataParameter).Value = val;
				}
				++i;
			}

			// Reset this command
			_dbCommand.CommandText = cmdString;
		}

		/// <summary>
		/// A command whose connection is not closed is cloned so the shared command stays
		/// untouched. Otherwise the text is changed temporarily and restored in the finally block.
		/// </summary>
		public int Count
		{
			get
			{
				int count;
				bool needDispose = false;
				IDbCommand command = _dbCommand;
				if (command.Connection.State != ConnectionState.Closed)
				{
					command = DbCommandSetDataProviderHelper.CloneCommand(command);
					needDispose = true;
				}
				string backupText = command.CommandText;

				// With MinimalSelect, the query becomes SELECT COUNT(*), keeping FROM and WHERE
				// but dropping ORDER BY. Otherwise the command runs as is, and the first column of
				// its first row is read as the count.
				if (_commandSet.MinimalSelect)
				{
					// Minimize transport
					SqlTokenizer tokenizer = new SqlTokenizer(backupText);
					command.CommandText = "SELECT COUNT(*) FROM " + tokenizer.From;
					if (!string.IsNullOrEmpty(tokenizer.Where))
						command.CommandText += " WHERE " + tokenizer.Where;
				}

				DbCommandSetDataProviderHelper.SafeOpen(command.Connection);
				// CloseConnection makes closing the reader also close the connection that SafeOpen
				// opened.
				IDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection);
				try
				{
					if (reader.Read())
						count = Convert.ToInt32(reader[0]);
					else
						throw new ListLabelException(string.Format("Count failed. Attempted query: {0}", command.CommandText));
				}
				finally
				{
					// Tell a potentially still running SP to stop:
					// issue the request on the command, not on the possibly locked reader
					if (_commandSet.CancelBeforeClose)
						command.Cancel();
					reader.Close();
					if (needDispose)
						command.Dispose();
					else
						command.CommandText = backupText;
				}
				return count;
			}
		}


		public string TableName
		{
			get { return _tableName; }
		}

		public IEnumerable<ITableRow> Rows
		{
			get { return this; }
		}

		/// <summary>
		/// Built once from the schema columns, with two entries per column. For a column Price with
		/// delimiter format [{0}], they are Price [+]|[Price] ASC|Price and Price [-]|[Price]
		/// DESC|Price.
		/// </summary>
		public ReadOnlyCollection<string> SortDescriptions
		{
			get
			{
				if (_sortOrders == null)
				{
					_sortOrders = new List<string>();
					foreach (ITableColumn col in SchemaRow.Columns)
					{
						_sortOrders.Add(string.Format("{0} [+]|{1} ASC|{0}", col.ColumnName, string.Format(_identifierDelimiterFormat, col.ColumnName)));
						_sortOrders.Add(string.Format("{0} [-]|{1} DESC|{0}", col.ColumnName, string.Format(_identifierDelimiterFormat, col.ColumnName)));
					}
				}
				return _sortOrders.AsReadOnly();
			}
		}

		public ITableRow SchemaRow
		{
			get
			{
				IDbCommand command = _dbCommand;
				bool needDispose = false;

				// The command text is recorded before querying, so the cache is reused until a
				// sort, filter or narrowing changes the text.
				if (command.CommandText == _lastCommandForSchemaRow)
					return _cachedSchemaRow;
				else
					_lastCommandForSchemaRow = command.CommandText;

				if (command.Connection.State == ConnectionState.Open)
				{
					command = DbCommandSetDataProviderHelper.CloneCommand(command);
					needDispose = true;
				}

				DbCommandSetDataProviderHelper.SafeOpen(command.Connection);
				// SchemaOnly returns column metadata without fetching rows.
				IDataReader r = command.ExecuteReader(CommandBehavior.SchemaOnly);
				DataTable schemaTable;
				List<ITableColumn> columns;
				try
				{
					schemaTable = r.GetSchemaTable();
					columns = new List<ITableColumn>();

					// Skip DB columns whose names occur more than once
					List<string> invalidColumns = new List<string>();
					List<string> singleColumns = new List<string>();
					List<string> multipleColumns = new List<string>();
					// Any name seen more than once is dropped entirely: columns Id, Name, Id yield
					// only Name.
					foreach (DataRow schemaRow in schemaTable.Rows)
					{
						string name = schemaRow["ColumnName"].ToString();
						if (!singleColumns.Contains(name))
							singleColumns.Add(name);
						else
							multipleColumns.Add(name);
					}
					foreach (var col in multipleColumns)
						singleColumns.Remove(col);
					foreach (DataRow schemaRow in schemaTable.Rows)
					{
						string name = schemaRow["ColumnName"].ToString();
						if (singleColumns.Contains(name))
							columns.Add(new DataColumnWrapper(new DataColumn(name, schemaRow["DataType"] as Type), DBNull.Value));
					}

					_cachedSchemaRow = new DataReaderTableRow(_commandSet, _tableName, columns, _supportGetParentRow);
				}
				finally
				{
					if (_commandSet.CancelBeforeClose)
						command.Cancel();
					r.Close();
					command.Connection.Close();
					if (needDispose)
						command.Dispose();
				}
				return _cachedSchemaRow;
			}
		}

		#endregion


		#region IEnumerable<ITableRow> Members
		/// <summary>
		/// Each call creates a new enumerator over the shared command, so it runs whatever text the
		/// last sort, filter or narrowing produced.
		/// </summary>
		public IEnumerator<ITableRow> GetEnumerator()
		{
			DbCommandEnumeratorWrapper commandEnumerator = new DbCommandEnumeratorWrapper(_commandSet, _dbCommand, _tableName, _supportGetParentRow);
			return commandEnumerator;
		}
		#endregion

		#region IEnumerable Members
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<ITableRow>)this).GetEnumerator();
		}
		#endregion
	}
}
