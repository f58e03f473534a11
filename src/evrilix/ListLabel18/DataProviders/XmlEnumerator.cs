using System.Collections.Generic;
using System.Xml.XPath;
using System;

namespace evrilix.ListLabel18.DataProviders
{
    /// <summary>
    /// Implements the enumerating of all nodes within an XML document
    /// </summary>
    internal class XmlEnumerator : IEnumerator<ITableRow>
    {
        XPathNodeIterator _iter;
        XmlTable _table;
        XmlDataProvider _provider;
        int _currentRecord = 0;
            
        /// <summary>
        /// Initializes a new instance of the <see cref="XmlEnumerator"/> class.
        /// </summary>
        /// <param name="iter">The node iterator that contains all nodes to enumerate.</param>
        public XmlEnumerator(XmlDataProvider provider, XPathNodeIterator iter, XmlTable table)
        {
            // Clone so this walk gets its own position and advancing it never moves the caller's
            // iterator.
            _iter = iter.Clone();
            _table = table;
            _provider = provider;
        }

        /// <summary>
        /// Gets the element in the collection at the current position of the enumerator.
        /// </summary>
        public ITableRow Current
        {
            get
            {
                // A new row is built on every read, so repeated reads of Current give separate
                // objects for the same node and record.
                return new XmlTableRow(_provider, _iter.Current, _table, _currentRecord);
            }
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~XmlEnumerator()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        #region IEnumerator Members

        /// <summary>
        /// Gets the element in the collection at the current position of the enumerator.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Advances the enumerator to the next element of the collection.
        /// </summary>
        public bool MoveNext()
        {
            // The count rises before the move, so the first node is record 1 and record n always
            // matches the nth node.
            this._currentRecord++;
            return _iter.MoveNext();
        }

        /// <summary>
        /// Resetting the enumerator is not supported.
        /// </summary>
        public void Reset()
        {
            // To walk again, ask for a new enumerator.
            throw new NotSupportedException();
        }

        #endregion
    }
}
