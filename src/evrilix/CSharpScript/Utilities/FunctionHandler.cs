/*
 * Defines a callback that takes an object name, a variable name and an argument array, and returns
 * an object.
 */
namespace evrilix.CSharpScript.Utilities
{
  public delegate object FunctionHandler(string objectName, string variableName, object[] parameter);

}
