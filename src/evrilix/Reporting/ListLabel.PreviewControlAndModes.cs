// Members of ListLabel that the current partial files call and that stand in no folder, written
// from their callers: the preview control's file, the events of the data structure and of the
// combination print, the printerless option and the mode of the Windows client of the web designer.
using System;
using System.ComponentModel;

namespace evrilix.Reporting
{
    public partial class ListLabel
    {
        /// <summary>Occurs when the database structure stored in a project does not match the data source.</summary>
        [Description("Occurs when the database structure stored in a project does not match the data source.")]
        [LlCategory("Data")]
        public event EventHandler<DatabaseStructureLoadErrorEventArgs> DatabaseStructureLoadError;

        /// <summary>Occurs before each project of a combination print.</summary>
        [Description("Occurs before each project of a combination print.")]
        [LlCategory("Print")]
        public event EventHandler<NextCombinationPrintStepEventArgs> NextCombinationPrintStep;

        /// <summary>Whether the job prints without a printer (layouts are taken from the project alone).</summary>
        [Description("Whether the job prints without a printer.")]
        [LlCategory("Configurations")]
        [DefaultValue(false)]
        public bool Printerless { get; set; }

        /// <summary>Whether the designer runs as the Windows client of the web designer.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool WindowsClientWebDesignerMode { get; set; }

        /// <summary>
        /// Whether the data structure has to be declared to the job again: a data source is set and
        /// none of its tables has been passed to the current job yet.
        /// </summary>
        internal bool NeedsDataStructureUpdate => DataSource != null && Core.PassedTables.Count == 0;

        /// <summary>The Windows client of the web designer is a separate program; this component does not start it.</summary>
        protected virtual void WindowsClientWebDesignerDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            throw new NotSupportedException("The Windows client of the web designer is a separate program and is not started by this component.");
        }

        /// <summary>Shows a preview file in the attached preview control.</summary>
        private void SetFileInPreviewControl(bool incrementalPreview, string previewFile)
        {
            // An incremental preview has been shown page by page already.
            if (incrementalPreview)
                return;
            if (_previewControl is ListLabelPreviewControl control)
                control.FileName = previewFile;
        }

        /// <summary>Removes the shown file from the attached preview control.</summary>
        private void RemoveFileFromPreviewControl()
        {
            if (_previewControl is ListLabelPreviewControl control && !string.IsNullOrEmpty(control.FileName))
                control.FileName = string.Empty;
        }

        /// <summary>Before a print into the preview control: the control lets go of the file it shows, and stays
        /// the print's destination.</summary>
        private void DisposePreviewControl()
        {
            RemoveFileFromPreviewControl();
        }
    }
}
