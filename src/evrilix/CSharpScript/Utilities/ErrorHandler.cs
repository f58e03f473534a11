/*
 * Defines a callback signature for reporting an error with its source line text, line, position
 * and message.
 */
namespace evrilix.CSharpScript.Utilities
{
  public delegate void ErrorHandler(string lineText, int line, int position, string errorMessage);

}
