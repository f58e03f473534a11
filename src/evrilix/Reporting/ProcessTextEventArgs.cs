/*
 * Passes one text of a named object to event handlers, together with its object type, sub-type
 * string and text type. Text is the only property with a public setter, so a handler can replace
 * it while the identifying values stay fixed.
 */
using System;
namespace evrilix.Reporting
{
    public class ProcessTextEventArgs : EventArgs
    {
        public ProcessTextEventArgs(LlObjectType objectType, string llxObjectType, string objectName, TextType textType, string text)
        {
            ObjectType = objectType;
            ObjectSubType = llxObjectType;
            ObjectName = objectName;
            TextType = textType;
            Text = text;
        }

        public LlObjectType ObjectType { get; private set; }

        public string ObjectSubType { get; private set; }

        public TextType TextType { get; private set; }

        public string? Text { get; set; }

        public string ObjectName { get; private set; }
    }
}
