/*
 * Callback that assigns a value by object name and variable name and returns nothing.
 */
namespace evrilix.CSharpScript.Utilities
{
    public delegate void VarHandlerSet(string objectName, string variableName, object parameter);
}
