/*
 * Callback that takes object and variable names plus arguments and returns an object.
 */
namespace evrilix.CSharpScript.Utilities
{
    public delegate object FunctionHandler(string objectName, string variableName, object[] parameter);
}
