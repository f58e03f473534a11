/*
 * Declares callback signatures for reporting an error at a line and position, running
 * parameterless code, and getting, setting or calling a member named by object name and member
 * name.
 */
namespace evrilix.CSharpScript.Utilities
{
    using System;

    public delegate void ErrorHandler(string lineText, int line, int position, string errorMessage);
    public delegate void InvokeDelegate();
    public delegate object VarHandlerGet(string objectName, string variableName);
    public delegate void VarHandlerSet(string objectName, string variableName, object parameter);
    public delegate object FunctionHandler(string objectName, string variableName, Object[] parameter);
}
