namespace evrilix.Reporting.DataProviders
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.XPath;

    /// <summary>
    /// Represents an xml enumerator.
    /// </summary>
    internal class XmlEnumerator : IEnumerator<ITableRow> {
        /// <summary>
        /// Initializes a new instance of the <see cref="XmlEnumerator"/> class.
        /// </summary>
        /// <param name="provider">The provider.</param>
        /// <param name="iter">The iter.</param>
        /// <param name="table">The table.</param>
        public XmlEnumerator(XmlDataProvider provider, XPathNodeIterator iter, XmlTable table) {
            // The enumerator moves its own copy, so the caller's iterator is not advanced.
            this._iter = iter.Clone();
            this._table = table;
            this._provider = provider;
        }

        /// <summary>
        /// Gets the current row.
        /// </summary>
        /// <value></value>
        public ITableRow Current {
            get {
                // A new row object is created on every access. Its record number is 1-based,
                // because MoveNext increments before the first row.
                return new XmlTableRow(this._provider, this._iter.Current, this._table, this._currentRecord);
            }
        }

        XPathNodeIterator _iter;
        XmlTable _table;
        XmlDataProvider _provider;
        /// <summary>
        /// Zero before the first MoveNext. It is also incremented by the final MoveNext that
        /// returns false.
        /// </summary>
        private int _currentRecord = 0;


        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~XmlEnumerator() {
            this.Dispose(false);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">Indicates that the instance is disposing or finalizing.</param>
        protected virtual void Dispose(bool disposing) {
        }

        #region IEnumerator Members

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        /// <value></value>
        object System.Collections.IEnumerator.Current {
            get { return this.Current; }
        }

        /// <summary>
        /// Advances the enumerator to the next element of the collection.
        /// </summary>
        /// <returns>
        /// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
        /// </returns>
        public bool MoveNext() {
            this._currentRecord++;
            return this._iter.MoveNext();
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first element in the collection.
        /// </summary>
        /// <exception cref="NotImplementedException"></exception>
        public void Reset() {
            // Reset is not supported; call GetEnumerator again for a fresh pass.
            throw new System.NotImplementedException();
        }

        #endregion
    }
}
