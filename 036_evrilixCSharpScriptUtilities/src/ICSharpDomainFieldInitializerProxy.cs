using System.Collections.Generic;

namespace evrilix.CSharpScript.Utilities
{
    /// <summary>
    /// Interface ICSharpDomainFieldInitializerProxy
    /// </summary>
    public interface ICSharpDomainFieldInitializerProxy
    {
        /// <summary>
        /// Initializes the fields.
        /// </summary>
        /// <param name="fieldValues">The field values.</param>
        void InitializeFields(List<KeyValuePair<string, object>> fieldValues);
    }
}
