/*
 * Declares one method that receives field values as a list of name-value pairs.
 */
namespace evrilix.CSharpScript.Utilities
{
    using System.Collections.Generic;

    public interface ICSharpDomainFieldInitializerProxy
    {
        void InitializeFields(List<KeyValuePair<string, object>> fieldValues);
    }
}
