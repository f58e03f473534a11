using evrilix.Reporting.CustomAttributes;
using System;
using System.ComponentModel;
using System.Linq;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Common base of the form button actions; each subclass fixes the Action code it stands for.
    /// </summary>
    public class PropertyInputButtonActionBase : DomItem
    {
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyInputButtonActionBase() { }

        /// <summary>
        /// Sets the action type of the button if it differs from the current one.
        /// </summary>
        internal PropertyInputButtonActionBase(string actionType, DomItem item) : base(item) {
            // Writes only on a mismatch, so wrapping a button that already has this action leaves
            // the DOM untouched.
            if (Action != actionType)
                Action = actionType;
        }

        internal PropertyInputButtonActionBase(DomItem item) : base(item) { }

        /// <summary>
        /// Gets or sets the action of the button.
        /// </summary>
        public string Action
        {
            get => GetProperty("Action");
            set => SetProperty("Action", value);
        }

        /// <summary>
        /// Gets or sets the button caption that is displayed to the user.
        /// </summary>
        public string Text
        {
            get => GetProperty("Text", false);
            // A ListLabelException on the caption write is swallowed, so the caption can stay
            // unchanged without an error.
            set
            {
                try
                {
                    SetProperty("Text", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }
}
