/*
 * Event data describing one text of a report object: the object's type, subtype and name, plus the
 * kind of text. Every value is set by the constructor. Only Text has a public setter, so a handler
 * can replace the text while the description of the object stays fixed.
 */
#region Using Directives

using System;

#endregion Using Directives

namespace evrilix.ListLabel25
{
    public class ProcessTextEventArgs : EventArgs
    {
        #region Constructors

        public ProcessTextEventArgs(LlObjectType objectType, string llxObjectType, string objectName, TextType textType, string text)
        {
            this.ObjectType = objectType;
            // The llxObjectType argument is exposed as ObjectSubType.
            this.ObjectSubType = llxObjectType;
            this.ObjectName = objectName;
            this.TextType = textType;
            this.Text = text;
        }

        #endregion Constructors

        #region Properties

        public LlObjectType ObjectType { get; private set; }

        public string ObjectSubType { get; private set; }

        public TextType TextType { get; private set; }

        public string Text { get; set; }

        public string ObjectName { get; private set;}

        #endregion Properties
    }
}
