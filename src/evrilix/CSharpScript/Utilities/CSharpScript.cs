/*
 * Declares delegate signatures for callbacks: calling a named function with parameters, reading
 * and writing a named variable, reporting errors, and running parameterless work.
 */
namespace evrilix.CSharpScript.Utilities
{
    public delegate object FunctionHandler(string objectName, string variableName, object[] parameter);
    public delegate void ErrorHandler(string sourceLine, string lineText, int line, int position, string errorMessage);
    public delegate object VarHandlerGet(string objectName, string variableName);
    public delegate void VarHandlerSet(string objectName, string variableName, object parameter);
    public delegate void InvokeDelegate();
}
