using System.Collections.Generic;
using System.Text;
using Microsoft.Win32;

namespace evrilix.Reporting.Wpf
{
    /// <summary>
    /// The open and save file dialog the viewer controls show: the filter is built from the
    /// FilterEntry list ("Display|*.ext" pairs), the chosen file is in FileName afterwards.
    /// </summary>
    class CommonDialog
    {
        private List<FilterEntry> filter = new List<FilterEntry>();

        public List<FilterEntry> Filter { get { return this.filter; } }

        public string InitialDirectory { get; set; }

        public string DefaultExtension { get; set; }

        public string FileName { get; set; }

        /// <summary>
        /// Shows the open dialog; true when the user chose a file.
        /// </summary>
        public bool ShowOpen()
        {
            return Show(new OpenFileDialog { CheckFileExists = true });
        }

        /// <summary>
        /// Shows the save dialog; true when the user chose a target file.
        /// </summary>
        public bool ShowSave()
        {
            return Show(new SaveFileDialog { OverwritePrompt = true });
        }

        private bool Show(FileDialog dialog)
        {
            dialog.InitialDirectory = this.InitialDirectory;
            dialog.DefaultExt = this.DefaultExtension;
            dialog.FileName = this.FileName;
            dialog.Filter = BuildFilter();

            if (dialog.ShowDialog() == true)
            {
                this.FileName = dialog.FileName;
                return true;
            }
            return false;
        }

        private string BuildFilter()
        {
            StringBuilder sb = new StringBuilder();
            foreach (FilterEntry entry in this.filter)
            {
                if (sb.Length > 0)
                    sb.Append('|');
                sb.Append(entry.Display).Append('|').Append(entry.Extention);
            }
            return sb.ToString();
        }
    }
}
