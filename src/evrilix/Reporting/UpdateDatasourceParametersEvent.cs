using System;
using System.Collections.Generic;
namespace evrilix.Reporting
{
    /// <summary>
    /// Provides data for the <see cref="ListLabel.UpdateDatasourceParameters"/> and <see cref="ListDesign.UpdateDatasourceParameters"/> events. 
    /// </summary>
    public class UpdateDatasourceParametersEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the current parameters setting.
        /// </summary>
        public IDictionary<string, object> ParameterValues { get; }
        /// <summary>
        /// Internal so only the reporting library raises this event; handlers receive it but cannot
        /// construct one.
        /// </summary>
        internal UpdateDatasourceParametersEventArgs(IDictionary<string, object> paramValues)
        {
            // Stores the caller's dictionary itself, so handler edits reach the data source.
            ParameterValues = paramValues;
        }
    }
}
