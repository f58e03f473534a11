// The options of the print jobs ListLabel runs (print, drill-down, triggered, designer preview,
// export). Taken from 030_evrilixListLabel21/src/ListLabel.9.cs (whose ListLabel members repeat the
// current partial files).
using System;
using System.Globalization;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    #region Print data source wrappers (weakly typed print parameters etc.)

    class PrintJobOptions
    { 
        public string ProjectFile { get; set; }
        public bool ShowFileSelect { get; set; }
        public bool ShowPrintOptions { get; set; }
        public LlBoxType BoxType { get; set; }
        public LlPrintMode Destination { get; set; }
    }

    class DrilldownPrintJobOptions : PrintJobOptions
    {
        public int JobId { get; set; }
        public string ParentKey { get; set; }
        public string ChildKey { get; set; }
        public string KeyValue { get; set; }
        public string ParentTableName { get; set; }
        public string PreviewFileName { get; set; }
        public string RelationName { get; set; }
        public string TableName { get; set; }
        public string TooltipText { get; set; }
        public int UserParameter { get; set; }
        public IntPtr WindowHandle { get; set; }
        public IDataProvider DataSource { get; set; }
        public IntPtr AttachInfo { get; set; }
        public string FilterString { get; set; }
        public CultureInfo CultureInfo { get; set; }
    }

    class TriggeredPrintJobOptions : DrilldownPrintJobOptions
    {
        public string ReportId { get; set; }
        public string ExportFormat { get; set; }
        public string ExportFile { get; set; }
        public string ExportPath { get; set; }
        public string ShowResult { get; set; }
    }

    class TriggeredPrintJobInfo
    {
        public string ExportFile { get; set; }
        public string ExportPath { get; set; }
    }

    class DesignerPrintJobOptions : PrintJobOptions
    {
        public IntPtr ControlHandle { get; set; }
        public string OriginalProjectFile { get; set; }
        public IntPtr EventHandle { get; set; }
        public int PageCount { get; set; }
        public string FixedExportFormat { get; set; }
        public bool SuppressDialog { get; set; }
    }

    class ExportPrintJobOptions : PrintJobOptions
    {
        public ExportConfiguration ExportConfiguration { get; set; }
    }

    #endregion
}
