using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;

using System.Data; // IDbConnection etc.
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Forward-only reader over a delimited text file. Each MoveNext reads one line (more where a
    /// framed value spans lines) and splits it into the current row's fields.
    /// </summary>
    class CsvEnumerator : IEnumerator<ITableRow>
    {
        CsvDataProvider _provider;
        StreamReader _sr;
        string[] _curLineSplit;
        char _separator;

        public CsvEnumerator(CsvDataProvider provider)
        {
            _provider = provider;
            _separator = provider.Separator;
            // The file stays open from construction until Dispose (of this or of the provider). It is
            // read with the provider's ContentEncoding.
            _sr = new StreamReader(provider.FileName, provider.ContentEncoding);
            _provider.ReaderOpened(this);

            for (int i = _provider.LinesToSkip; i > 0; --i)
                _sr.ReadLine();

            if (_provider.FirstLineIsHeader)
                _provider.ReadRecord(_sr);
        }

        #region IEnumerator<ITableRow> Members

        public ITableRow Current
        {
            get
            {
                // Each access builds a new row from the last split line. Before the first
                // successful MoveNext the split is null.
                return new CsvTableRow(_provider, _curLineSplit);
            }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~CsvEnumerator()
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
                    _sr.Close();
                    _sr.Dispose();
                    _provider.ReaderClosed(this);
                }
                disposed = true;
            }
        }
        #endregion

        #region IEnumerator Members

        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            try
            {
                string strLine = string.Empty;

                if (_sr.Peek() >= 0)
                {
                    strLine = _sr.ReadLine();
                    // Empty lines are skipped by reading on recursively.
                    if (string.IsNullOrEmpty(strLine))
                        return MoveNext();

                    // The provider takes the framing character off each framed value and reads on
                    // where a framed value spans lines.
                    _curLineSplit = _provider.SplitLine(strLine, _sr);
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Reset()
        {
            // The stream cannot rewind, so reading again needs a new enumerator.
            throw new NotSupportedException();
        }

        #endregion
    }
}
