using System.Collections.Generic;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// State of one export job: its document, the text areas and tables not yet saved, the cells
    /// with their edges for the column spans, and the counters. The counters are fields because
    /// OpenXmlExport raises them with Interlocked.
    /// </summary>
    internal sealed class OpenXmlExportConfig
    {
        internal bool _debug;

        internal int TextAreaCount;
        internal int TableCount;
        internal int ProgressManagerId;

        public ExportTraceListener ExportTraceListener { get; private set; }
        public OpenXmlDocument Document { get; set; }
        public ILlProgressManager ProgressManager { get; set; }

        public Dictionary<int, OpenXmlTextArea> TextAreas { get; private set; }
        public Dictionary<int, OpenXmlTextArea> Tables { get; private set; }
        public Dictionary<string, long> LastTableIds { get; private set; }

        /// <summary>
        /// Report container id -> row number -> cell -> its left and right edge.
        /// </summary>
        public Dictionary<string, Dictionary<long, Dictionary<OpenXmlCell, KeyValuePair<double, double>>>> Cells { get; private set; }

        /// <summary>
        /// Report container id -> the distinct cell edges seen in it.
        /// </summary>
        public Dictionary<string, List<double>> CellCoordinates { get; private set; }

        public OpenXmlCell LastTableCell { get; set; }
        public OpenXmlTable LastTable { get; set; }

        /// <summary>
        /// Percentages from SetScalingFactors; 100 until the engine sets them.
        /// </summary>
        public int ScalingPercentageWidth { get; set; }
        public int ScalingPercentageHeight { get; set; }

        public bool MarginSubstracted { get; set; }
        public bool MergeStarted { get; set; }

        public OpenXmlExportConfig(bool debug)
        {
            _debug = debug;
            ExportTraceListener = new ExportTraceListener(debug);
            TextAreas = new Dictionary<int, OpenXmlTextArea>();
            Tables = new Dictionary<int, OpenXmlTextArea>();
            LastTableIds = new Dictionary<string, long>();
            Cells = new Dictionary<string, Dictionary<long, Dictionary<OpenXmlCell, KeyValuePair<double, double>>>>();
            CellCoordinates = new Dictionary<string, List<double>>();
            ScalingPercentageWidth = 100;
            ScalingPercentageHeight = 100;
        }
    }
}
