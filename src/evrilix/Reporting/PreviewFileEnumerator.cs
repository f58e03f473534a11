using System.Collections;

namespace evrilix.Reporting
{
    /// <summary>
    /// Enumerator class for a <see cref="PreviewFile"/>. This is an implementation of the IEnumerator
    /// interface and as such not normally be used explicitly. It is automatically created for each
    /// use of a for (each)-loop instance on a PreviewFile object.
    /// </summary>
    public class PreviewFileEnumerator : IEnumerator
    {
        internal PreviewFileEnumerator(PreviewFile file)
        {
            m_File = file;
        }

        /// <summary>
        /// Returns the current page. A new <see cref="PreviewPage"/> instance is created in
        /// each call.
        /// </summary>
        public PreviewPage Current
        {
            get
            {
                // Each call creates a new page object for the current index, so repeated reads do
                // not share state.
                return new PreviewPage(m_File, m_CurrentPage);
            }
        }

        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Move the current page pointer one position upwards. This always moves through all the
        /// pages in the file. This method normally isn't called explicitly, but automatically by
        /// code created for a for-each loop.
        /// </summary>
        /// <returns>True, if the new position has valid page content.</returns>
        public bool MoveNext()
        {
            m_CurrentPage++;
            // Walks the current job's pages only; Count is per job. If Count is still -1,
            // iteration yields nothing.
            return m_CurrentPage < m_File.Count;
        }

        /// <summary>
        /// Sets the position before the first page; the first valid element is then read with <see cref="MoveNext"/>.
        /// </summary>
        public void Reset()
        {
            m_CurrentPage = -1;
        }

        /// <summary>
        /// Points to the file to be enumerated.
        /// </summary>
        protected PreviewFile m_File;

        /// <summary>
        /// The index of the current page. -1 before any enumeration has taken place.
        /// </summary>
        protected int m_CurrentPage = -1;
    }
}
