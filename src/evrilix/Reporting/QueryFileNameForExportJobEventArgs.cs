using System;

namespace evrilix.Reporting
{
    /// <summary>
    /// Provides data for the <see cref="ListLabel.QueryFileNameForExportJob"/> event.
    /// </summary>
    public class QueryFileNameForExportJobEventArgs : EventArgs
    {
        /// <summary>
        /// Handlers may overwrite FileName; the value left after the handlers return is the one the
        /// caller reads back.
        /// </summary>
        public QueryFileNameForExportJobEventArgs(string fileName)
        {
            this.FileName = fileName;
        }

        /// <summary>
        /// The filename of the export file to be generated.
        /// </summary>
        public string FileName { get; set; }
    }
}
