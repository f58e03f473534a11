using System;
using System.Collections.Generic;

namespace evrilix.ListLabel25
{
    /// <summary>
    /// Provides data for the <see cref="ListLabel.UpdateDatasourceParameters"/> event.
    /// </summary>
    public class UpdateDatasourceParametersEvent : EventArgs
    {
        /// <summary>
        /// Parameter names and values which are updated and returned to the datasource.
        /// </summary>
        public IDictionary<string, object> ParameterValues { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateDatasourceParametersEvent"/> class.
        /// </summary>
        /// <param name="paramValues">The parameter values of the current datasource object.</param>
        internal UpdateDatasourceParametersEvent(IDictionary<string, object> paramValues)
        {
            // The dictionary is stored by reference, so a handler's edits reach the datasource
            // directly.
            this.ParameterValues = paramValues;
        }
    }
}
