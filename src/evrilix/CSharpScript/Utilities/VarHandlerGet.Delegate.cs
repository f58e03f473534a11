/*
 * Callback that returns a value looked up by object name and variable name.
 */
namespace evrilix.CSharpScript.Utilities
{
    public delegate object VarHandlerGet(string objectName, string variableName);
}
