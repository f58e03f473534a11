/*
 * Adapts an untyped enumerator over DataRowView items to an enumerator of ITableRow, forwarding
 * MoveNext and Reset unchanged. Each read of Current builds a new DataRowViewWrapper around the
 * current item, so two reads give two distinct wrapper objects. Dispose releases nothing, and the
 * wrapped enumerator is left as it is.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace evrilix.ListLabel20.DataProviders
{
    internal class DataRowEnumeratorWrapper : IEnumerator<evrilix.ListLabel20.ITableRow>
    {
        private IEnumerator _enumerator;

        public DataRowEnumeratorWrapper(IEnumerator enumerator)
        {
            _enumerator = enumerator;
        }

        #region IEnumerator<ITableRow> Members

        public ITableRow Current
        {
            get
            {
                return new DataRowViewWrapper(_enumerator.Current as DataRowView);
            }
        }

        #endregion

        #region IEnumerator Members

        object System.Collections.IEnumerator.Current
        {
            get { return new DataRowViewWrapper(_enumerator.Current as DataRowView); }
        }

        public bool MoveNext()
        {
            return _enumerator.MoveNext();
        }

        public void Reset()
        {
            _enumerator.Reset();
        }

        #endregion

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DataRowEnumeratorWrapper()
        {
            Dispose(false);
        }

        /// <summary>
        /// Empty hook for subclasses; this class holds nothing to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

        }
    }
}
