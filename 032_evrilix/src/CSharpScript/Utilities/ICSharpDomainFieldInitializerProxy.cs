/*
 * Declares a contract that receives field values as a list of name-value pairs.
 */
using System.Collections.Generic;

namespace evrilix.CSharpScript.Utilities
{
  public interface ICSharpDomainFieldInitializerProxy
  {
    void InitializeFields(List<KeyValuePair<string, object>> fieldValues);
  }

}
