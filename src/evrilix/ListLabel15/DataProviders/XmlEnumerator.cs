/*
 * Exposes an XPath node set as a forward-only sequence of table rows. Each node the iterator
 * points at is wrapped in a new XmlTableRow, along with the provider, the table and a running
 * record number. Reset is not supported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;

namespace evrilix.ListLabel15.DataProviders
{
    internal class XmlEnumerator : IEnumerator<ITableRow>
    {
        private XPathNodeIterator _iter;
        private XmlTable          _table;
        private XmlDataProvider   _provider;
        private int _currentRecord;

        public XmlEnumerator(XmlDataProvider provider, XPathNodeIterator iter, XmlTable table)
        {
            // Cloning lets this enumerator advance without moving the caller's iterator.
            _iter = iter.Clone();
            _table = table;
            _provider = provider;
        }

        public ITableRow Current
        {
            get
            {
                // A new row object is built on every read of Current.
                return new XmlTableRow(_provider, _iter.Current, _table, _currentRecord);
            }
        }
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

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            // The counter rises before the iterator moves, so the first row gets record 1.
            _currentRecord++;
            return _iter.MoveNext();
        }

        public void Reset()
        {
            throw new NotSupportedException();
        }
    }
}
