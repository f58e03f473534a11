using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Allows it to save your output under the following formats.
    /// </summary>
    public class PropertyInputButtonActionSaveAs : PropertyInputButtonActionBase
    {
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyInputButtonActionSaveAs() { }

        /// <summary>
        /// Wrapping an existing button sets its action code to "1".
        /// </summary>
        public PropertyInputButtonActionSaveAs(PropertyInputButtonActionBase item) : base("1", item) { }

        /// <summary>
        /// Gets or sets the filename used by the save as action.
        /// </summary>
        public string Filename
        {
            // Stored under the "SaveAs." prefix; other actions' keys on the same item are left as
            // they are.
            get => GetProperty("SaveAs.Filename");
            set => SetProperty("SaveAs.Filename", value);
        }

        /// <summary>
        /// Gets or sets the format used by the save as action.
        /// </summary>
        public string Format
        {
            get => GetProperty("SaveAs.Format");
            set => SetProperty("SaveAs.Format", value);
        }

        /// <summary>
        /// Gets or sets whether to show a dialog to select file format and edit the filename.
        /// </summary>
        public string ShowDialog
        {
            // ShowDialog is a string flag, kept apart from SendTo.ShowDialog.
            get => GetProperty("SaveAs.ShowDialog");
            set => SetProperty("SaveAs.ShowDialog", value);
        }

    }
}
