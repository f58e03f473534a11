/*
 * Defines paired callback signatures for reading and writing a value identified by an object name
 * and a variable name.
 */
namespace evrilix.CSharpScript.Utilities
{
  public delegate object VarHandlerGet(string objectName, string variableName);
  public delegate void VarHandlerSet(string objectName, string variableName, object parameter);
}
