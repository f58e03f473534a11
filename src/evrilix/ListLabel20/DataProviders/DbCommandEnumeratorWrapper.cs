/*
 * Runs one database command and exposes its data reader as a forward-only sequence of table rows.
 * The constructor lets the command set adjust the command, logs it when logging is active, opens
 * the connection when needed and executes the reader. MoveNext advances the reader, and Current
 * builds a row from the reader's current record, either rebuilding the column list or, with column
 * caching, only refreshing its values. Dispose optionally cancels the command, then closes the
 * reader and disposes the command.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Data; // IDbConnection etc.

namespace evrilix.ListLabel20.DataProviders
{
    class DbCommandEnumeratorWrapper : IEnumerator<ITableRow>
    {
        string _tableName;
        DbCommandSetDataProvider _commandSet;
        List<ITableColumn> _columns;
        bool _supportGetParentRow;
        DbCommandType _dbCommandType;
        Dictionary<string, string> _columnAliases;

        IDbCommand _command; // only stored to be able to call Cancel before close
        IDataReader _reader;

        public DbCommandEnumeratorWrapper(DbCommandSetDataProvider commandSet, IDbCommand command, string tableName, bool supportGetParentRow, DbCommandType dbCommandType, Dictionary<string, string> columnAliases)
        {
            _tableName = tableName;
            _commandSet = commandSet;
            _supportGetParentRow = supportGetParentRow;
            _dbCommandType = dbCommandType;
            // A null alias map becomes an empty dictionary, so the lookups in Current need no null
            // check.
            _columnAliases = (columnAliases == null) ? new Dictionary<string, string>() : columnAliases;

            // The command is passed by ref, so the command set may replace it; logging, execution
            // and Dispose all use whatever command comes back.
            _commandSet.OnExecuteDbCommand(ref command);

            if (LlCore.LoggingActive)
            {
                LlCore.LlDebugOutput(".NET: Executing database command {0}", command.CommandText);

                if (command.Parameters.Count > 0)
                {
                    LlCore.LlDebugOutput(1, "Parameters:");
                    foreach (System.Data.Common.DbParameter parameter in command.Parameters)
                        LlCore.LlDebugOutput(string.Format("{0} -> {1}", parameter.ParameterName, (parameter.Value == null ? "(null)" : parameter.Value.ToString())));
                    LlCore.LlDebugOutput(-1, "-----------");
                }
            }

            // An in-memory connection goes to SafeOpen even when it is not closed.
            bool inMemoryDatabase = DbCommandSetDataProviderHelper.IsInMemoryDatabase(command.Connection);

            bool closed = command.Connection.State == ConnectionState.Closed;
            _command = command;

            if (closed || inMemoryDatabase)
                DbCommandSetDataProviderHelper.SafeOpen(command.Connection);
            try
            {
                // In-memory connections are executed without CloseConnection, so closing the
                // reader leaves them open, and so does a connection that was already open: it
                // belongs to the caller. All other connections close together with the reader.
                if (inMemoryDatabase || !closed)
                {
                    _reader = command.ExecuteReader();
                }
                else
                {
                    // With CloseConnection, closing the reader in Dispose also closes the
                    // connection that was opened here.
                    _reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown unchanged, so the constructor fails
                // and no wrapper is returned.
                LlCore.LogExceptionDetails(ex);
                throw;
            }
        }

        #region IEnumerator<ITableRow> Members

        public ITableRow Current
        {
            get
            {
                // The columns are built anew on every read of Current unless ColumnCaching is on
                // and a list already exists from an earlier read.
                if (_columns == null || !_commandSet.ColumnCaching)
                {
                    _columns = new List<ITableColumn>();

                    // If GetName throws for the very first field, the warning reports this
                    // placeholder.
                    string fieldName = "<error>";

                    for (int i = 0; i < _reader.FieldCount; i++)
                    {
                        System.Type type;
                        object value;

                        try
                        {
                            //beim AdomdDataReader stehen im Namen noch die eckigen Klammern drumrum, sowie die ".MEMBER_CAPTION", welche auch im Query dabei ist; hier also filtern.
                            if (_dbCommandType == DbCommandType.AdomdCommand)
                            {
                                // For example, "[Measures].[Sales].MEMBER_CAPTION" loses its
                                // brackets to become "Measures.Sales.MEMBER_CAPTION" and then
                                // becomes "Measures.Sales".
                                fieldName = _reader.GetName(i).Replace("[", string.Empty).Replace("]", string.Empty).Replace(".MEMBER_CAPTION", string.Empty);
                            }
                            else
                            {
                                fieldName = _reader.GetName(i);
                            }

                            type = _reader.GetFieldType(i); // odd stuff to get the value of the next entry with correct DB type mapping
                            value = _reader[i];
                        }
                        catch (InvalidOperationException ex)
                        {
                            LlCore.LlDebugOutput(0, string.Format(System.Globalization.CultureInfo.CurrentCulture, "WRN: skipping field {0} due to exception {1}.", fieldName, ex.Message));

                            // A skipped field adds no column, so the list then holds fewer entries
                            // than FieldCount.
                            continue;
                        }

                        string newName;

                        // Aliases are keyed by the reader's name after filtering, and a match
                        // renames the column while keeping its type and value.
                        if (_columnAliases.TryGetValue(fieldName, out newName))
                        {
                            _columns.Add(new DataColumnWrapper(new DataColumn(newName, type), value));
                        }
                        else
                        {
                            _columns.Add(new DataColumnWrapper(new DataColumn(fieldName, type), value));
                        }
                    }
                }
                else
                {
                    // only update values
                    for (int i = 0; i < _reader.FieldCount; i++)
                    {
                        // This branch indexes the cached list by reader position, relying on the
                        // list built on the first read having one wrapper per field in reader
                        // order. A value that cannot be read becomes DBNull.
                        try
                        {
                            (_columns[i] as DataColumnWrapper).Content = _reader[i];
                        }
                        catch (InvalidOperationException)
                        {
                            (_columns[i] as DataColumnWrapper).Content = DBNull.Value;
                        }
                    }
                }

                // Each call returns a new row object, but the same _columns list instance is
                // handed to it every time.
                return new DataReaderTableRow(_commandSet, _tableName, _columns, _supportGetParentRow);
            }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DbCommandEnumeratorWrapper()
        {
            Dispose(false);
        }

        bool disposed = false;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // Cancel runs before Close only when the command set asks for it.
                    if (_commandSet.CancelBeforeClose)
                        _command.Cancel();

                    _reader.Close();
                    _command.Dispose();
                }
            }
            // With disposing false (the finalizer), nothing is released and only the flag is set.
            disposed = true;
        }
        #endregion

        #region IEnumerator Members

        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            // Read returns false once the reader is past its last record.
            return _reader.Read();
        }

        public void Reset()
        {
            // The reader cannot rewind, so reading the rows again needs a new wrapper that
            // executes the command again.
            throw new NotSupportedException();
        }

        #endregion
    }
}
