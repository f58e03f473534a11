/*
 * Callback signature that reports an error with its line text, line, position and message.
 */
namespace evrilix.CSharpScript.Utilities
{
    public delegate void ErrorHandler(string lineText, int line, int position, string errorMessage);
}
