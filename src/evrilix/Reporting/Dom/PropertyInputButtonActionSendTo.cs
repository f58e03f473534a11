using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Using this action, a MAPI or an SMTP mail is sent.
    /// </summary>
    public class PropertyInputButtonActionSendTo : PropertyInputButtonActionBase
    {
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyInputButtonActionSendTo() { }

        /// <summary>
        /// Wrapping an existing button sets its action code to "0"; the values under other prefixes
        /// stay in the DOM.
        /// </summary>
        public PropertyInputButtonActionSendTo(PropertyInputButtonActionBase item) : base("0", item) { }

        /// <summary>
        /// Gets or sets the format used by the send to action.
        /// </summary>
        public string Format
        {
            get => GetProperty("SendTo.Format");
            set => SetProperty("SendTo.Format", value);
        }

        /// <summary>
        /// Gets or sets the BCC field of SendTo.
        /// </summary>
        public string BCC
        {
            // All recipients, body and subject are stored as raw strings under "SendTo."; nothing
            // here checks the addresses.
            get => GetProperty("SendTo.BCC");
            set => SetProperty("SendTo.BCC", value);
        }

        /// <summary>
        /// Gets or sets the mail body used by the send to action.
        /// </summary>
        public string Body
        {
            get => GetProperty("SendTo.Body");
            set => SetProperty("SendTo.Body", value);
        }

        /// <summary>
        /// Gets or sets the CC field of SendTo.
        /// </summary>
        public string CC
        {
            get => GetProperty("SendTo.CC");
            set => SetProperty("SendTo.CC", value);
        }

        /// <summary>
        /// Gets or sets whether to show a dialog to edit recipient, subject and body.
        /// </summary>
        public string ShowDialog
        {
            // Separate from SaveAs.ShowDialog, even though both share the same base item.
            get => GetProperty("SendTo.ShowDialog");
            set => SetProperty("SendTo.ShowDialog", value);
        }


        /// <summary>
        /// Gets or sets the mail subject used by the send to action.
        /// </summary>
        public string Subject
        {
            get => GetProperty("SendTo.Subject");
            set => SetProperty("SendTo.Subject", value);
        }

        /// <summary>
        /// Gets or sets the To field of SendTo.
        /// </summary>
        public string To
        {
            // The To field takes whatever string is assigned; no splitting or validation is done
            // here.
            get => GetProperty("SendTo.To");
            set => SetProperty("SendTo.To", value);
        }

    }
}
