/*
 * Builds a Word document for an unmanaged caller through static, marshalled entry points, where
 * each job number from JobOpen keys an OpenXmlExportConfig in _configs that holds the document,
 * trace listener, scaling factors, staged objects and table bookkeeping. Lines, rectangles, images
 * and ovals go straight into Document.OpenXmlObjects, while text areas and tables are first staged
 * under integer handles and join that list only through SaveTextArea or SaveTable. Table content
 * needs a fixed call order: AddTable returns a handle, AddRow appends a row to it, AddCell adds a
 * cell and makes it LastTableCell, and AddTextToCell, AddDummyToCell, AddImageToCell or the
 * two-argument AddRtfText then fill that cell. SaveDocument writes the document and then sets
 * column spans from the cell edges AddCell recorded, and JobClose disposes the job's resources and
 * drops its entry. Every public member runs under the one static lock, so calls for all jobs are
 * serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using System.Drawing;
using DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml;
using System.Reflection;
using System.Threading;
using evrilix.ListLabel.Export.Props;
using Color = System.Drawing.Color;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// All members are static: state for each job sits in an OpenXmlExportConfig inside _configs,
    /// and the per-thread container map sits in _textBoxId, so nothing depends on an instance.
    /// </summary>
    public sealed class OpenXmlExport
    {
        /// <summary>
        /// Keeps callers from constructing the type, since every entry point is a static method
        /// reached through the class itself.
        /// </summary>
        private OpenXmlExport() { }

        // TextBoxId
        private static Dictionary<int, Dictionary<string, int>> _textBoxId = new Dictionary<int, Dictionary<string, int>>();
        /// <summary>
        /// Returns the container map for the calling thread, kept in _textBoxId under
        /// ManagedThreadId and created empty on first access. Because the key is the thread and not
        /// the job, two jobs driven from one thread share one map, and one job driven from two
        /// threads sees two maps. AddTable adds each newly seen report container id to it with the
        /// value 0.
        /// </summary>
        public static Dictionary<string, int> TextBoxId
        {
            get
            {
                lock (_lockForConfigs)
                {
                    Dictionary<string, int> retval = null;
                    // TryGetValue and Add both run inside the lock, so two threads cannot both
                    // insert an entry for the same id; the lock is reentrant, so reading this
                    // property from an entry point that already holds it, as AddTable does, does
                    // not block.
                    if (_textBoxId.TryGetValue(System.Threading.Thread.CurrentThread.ManagedThreadId, out retval) == false)
                    {
                        retval = new Dictionary<string, int>();
                        _textBoxId.Add(System.Threading.Thread.CurrentThread.ManagedThreadId, retval);
                    }
                    return retval;
                }
            }
        }

        #region Utility
        /// <summary>
        /// Writes an exception's type, message, any inner exception and its stack trace to the
        /// job's trace listener. Nothing is written when the job has no config or its _debug flag
        /// is false, so a failure in JobOpen before the config is added, or one after JobClose
        /// removed it, leaves no trace. Callers already hold _lockForConfigs; taking it again here
        /// succeeds because the lock is reentrant for the same thread.
        /// </summary>
        internal static void LogExceptionDetails(Exception ex, int job)
        {
            lock (_lockForConfigs)
            {
                if (_configs.ContainsKey(job))
                {
                    if (_configs[job]._debug == false)
                        return;

                    _configs[job].ExportTraceListener.WriteLine(string.Format(".NET: caught {0} ({1}).", ex.GetType().ToString(), ex.Message));

                    if (ex.InnerException != null)
                        _configs[job].ExportTraceListener.WriteLine(string.Format(".NET: inner Exception {0} ({1}).", ex.InnerException.GetType().ToString(), ex.InnerException.Message));

                    _configs[job].ExportTraceListener.WriteLine(".NET: Stack Trace:");
                    // Each frame of the stack trace becomes its own trace line; splitting on '\n'
                    // alone keeps any '\r' that ends a frame.
                    string[] stackTrace = ex.StackTrace.Split(new char[] { '\n' });
                    foreach (string s in stackTrace)
                        _configs[job].ExportTraceListener.WriteLine(s);
                }
            }
        }

        /// <summary>
        /// Highest job number issued so far, shared by all jobs. It starts at 0 and within this
        /// class only JobOpen changes it, by incrementing, so the first job is 1 and numbers are
        /// not handed out again after JobClose.
        /// </summary>
        internal static int _job = 0;

        /// <summary>
        /// Per-job state keyed by the number JobOpen returned. Most entry points check ContainsKey
        /// first and return their default value, false or 0, for an unknown job instead of
        /// throwing.
        /// </summary>
        internal static Dictionary<int, OpenXmlExportConfig> _configs = new Dictionary<int, OpenXmlExportConfig>();

        /// <summary>
        /// One lock guards _configs, _textBoxId and all per-job state, so calls for different jobs
        /// also wait for each other.
        /// </summary>
        private static object _lockForConfigs = new object();
        #endregion
        #region Plugin

        /// <summary>
        /// Starts a job: it bumps the job counter, hooks the assembly resolver on the first job,
        /// and registers a fresh OpenXmlExportConfig built with the debug flag. It returns the new
        /// number, 1 for the first call and 2 for the next, or -1 if anything throws. Callers pass
        /// that number to every other entry point, and CreateDocument has to succeed before any
        /// call that reaches Document.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 JobOpen([MarshalAs(UnmanagedType.Bool)]bool debug)
        {
            lock (_lockForConfigs)
            {

                try
                {
                    _job = System.Threading.Interlocked.Increment(ref _job);
                    // The counter only grows, so it equals 1 just once per AppDomain and the
                    // AssemblyResolve handler is attached a single time however many jobs follow.
                    if (_job == 1)
                    {
                        AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(currentDomain_AssemblyResolve);
                    }
                    // Dictionary.Add throws on a duplicate key; a freshly incremented number is
                    // not yet present, so each new job gets its own entry.
                    _configs.Add(_job, new OpenXmlExportConfig(debug));
                    if (_configs.ContainsKey(_job))
                    {
                        _configs[_job].ExportTraceListener.WriteLine("JobOpen SUCEEDED -> " + _job.ToString());
                    }
                    if (_configs.ContainsKey(_job) == false || _job <= 0)
                    {
                        _configs[_job].ExportTraceListener.WriteLine("JobOpen -> FAILED");
                    }
                    return _job;
                }

                catch (Exception ex)
                {
                    // On failure the caller gets -1 rather than an exception; details reach the
                    // trace only if the config for this number already exists with debug on.
                    LogExceptionDetails(ex, _job);
                    return -1;
                }

            }
        }

        /// <summary>
        /// Resolves assemblies the runtime could not find by treating the part of the display name
        /// before the first comma as a DLL name, loading it with the native LoadLibrary, asking
        /// GetModuleFileName where it was found, and loading the managed assembly from that full
        /// path. For example "Foo.Bar, Culture=neutral" gives "Foo.Bar.dll". The LoadLibrary search
        /// order, not the application base path, decides which file is used.
        /// </summary>
        static Assembly currentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // A name without a comma, or one starting with a comma, goes straight to the null
            // return.
            if (args.Name.IndexOf(',') > 0)
            {
                string dllName = args.Name.Substring(0, args.Name.IndexOf(',')) + ".dll";
                IntPtr hmod32 = NativeMethods.LoadLibrary(dllName);
                if (hmod32 != IntPtr.Zero)
                {
                    StringBuilder sbFilename = new StringBuilder(256);
                    NativeMethods.GetModuleFileName(hmod32, sbFilename, sbFilename.Capacity);
                    return Assembly.LoadFile(sbFilename.ToString());
                }
            }
            return null; // null will "continue the search"
        }

        /// <summary>
        /// Ends a job: it resets the table and text-area counters, clears staged cells,
        /// coordinates, text areas and tables, disposes the document and trace listener, drops the
        /// progress manager and removes the entry. An unknown job does nothing, and a null config
        /// is left in place. Unlike most entry points, exceptions here are logged and swallowed, so
        /// the caller never sees them; if a Dispose throws, Remove is not reached and the entry
        /// stays in _configs.
        /// </summary>
        public static void JobClose([MarshalAs(UnmanagedType.I4)]int job)
        {
            lock (_lockForConfigs)
            {

                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        if (_configs[job] != null)
                        {
                            _configs[job].TextAreaCount = 0;
                            _configs[job].TableCount = 0;
                            _configs[job].LastTableCell = null;
                            if (_configs[job].Cells != null)
                                _configs[job].Cells.Clear();
                            if (_configs[job].CellCoordinates != null)
                                _configs[job].CellCoordinates.Clear();
                            if (_configs[job].TextAreas != null)
                                _configs[job].TextAreas.Clear();
                            if (_configs[job].Tables != null)
                                _configs[job].Tables.Clear();

                            // Document stays null when CreateDocument never succeeded for this
                            // job, so it is disposed only when set.
                            if (_configs[job].Document != null)
                                _configs[job].Document.Dispose();
                            _configs[job].ExportTraceListener.Dispose();
                            _configs[job].ProgressManager = null;

                            // After removal the number maps to nothing, later calls with it fall
                            // into each method's unknown-job path, and the counter does not issue
                            // it again.
                            _configs.Remove(job);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                }

            }
        }
        #endregion

        #region Document

        /// <summary>
        /// Creates the job's OpenXmlDocument at path and returns true on success. It returns false
        /// for an unknown job, a null or empty path, or an IOException while creating the document.
        /// Any other exception is logged and rethrown to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool CreateDocument([MarshalAs(UnmanagedType.I4)]int job,
            [MarshalAs(UnmanagedType.LPWStr)]string path)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {

                    if (_configs.ContainsKey(job) == true)
                    {
                        if (string.IsNullOrEmpty(path) == false)
                        {
                            _configs[job].ExportTraceListener.WriteLine("CreateDocument Path -> " + path);
                            try
                            {
                                // The drawing, table, image and save calls all reach the package
                                // through Document, so they depend on this assignment having
                                // succeeded first.
                                _configs[job].Document = new OpenXmlDocument(path);
                                _configs[job].ExportTraceListener.WriteLine("CreateDocument SUCCEEDED -> " + path + " Job -> " + job);
                                retVal = true;
                            }

                            catch (IOException ex)
                            {
                                // When the document cannot be created, the access rules of its
                                // target directory are written to the trace, one "account:rights"
                                // line each, so the trace shows every account's rights there. An
                                // exception while reading them, for example when the directory
                                // does not exist, reaches the outer catch and is rethrown.
                                LogExceptionDetails(ex, job);
                                _configs[job].ExportTraceListener.WriteLine("CreateDocument FAILED -> " + path + " Job -> " + job);

                                System.Security.AccessControl.DirectorySecurity dsecurity = System.IO.Directory.GetAccessControl(System.IO.Path.GetDirectoryName(path));
                                foreach (System.Security.AccessControl.FileSystemAccessRule rule in dsecurity.GetAccessRules(true, true, typeof(System.Security.Principal.NTAccount)))
                                {
                                    string account = rule.IdentityReference.Value;
                                    string rights = rule.FileSystemRights.ToString();
                                    _configs[job].ExportTraceListener.WriteLine(account + ":" + rights);
                                }

                                retVal = false;
                            }
                        }
                        else
                        {
                            // A null or empty path writes a failure line and leaves the return
                            // value false; no document is created.
                            _configs[job].ExportTraceListener.WriteLine("CreateDocument FAILED -> " + path + " Job -> " + job);
                        }
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        // progress manager
        public static void SetProgressManager([MarshalAs(UnmanagedType.I4)]int job, [MarshalAs(UnmanagedType.IUnknown)]object progressManager)
        {
            // Attaches the caller's progress manager, passed as a COM IUnknown, to the job.
            // Casting it to ILlProgressManager throws InvalidCastException when the object lacks
            // that interface, and that exception is logged and rethrown. Passing null stores null
            // and registers nothing; a non-null manager gets a progress section registered with
            // the argument 10.
            lock (_lockForConfigs)
            {

                try
                {
                    _configs[job].ExportTraceListener.WriteLine("SetExportManager");

                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ProgressManager = (ILlProgressManager)progressManager;
                        if (_configs[job].ProgressManager != null)
                            _configs[job].ProgressManager.AddProgressSection(10, ref _configs[job].ProgressManagerId);
                    }
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

            }
        }

        /// <summary>
        /// Writes the finished document and then widens table cells across grid columns. It returns
        /// true once both steps finish and false for an unknown job; an exception from Save or from
        /// the span pass is logged and rethrown. Progress, when a manager is attached, is reported
        /// during the span pass only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool SaveDocument([MarshalAs(UnmanagedType.I4)]int job)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> SaveDocument");
                        // Non Line Elements.
                        foreach (IOpenXmlObject obj in _configs[job].Document.OpenXmlObjects)
                        {
                            // Each object queued in Document.OpenXmlObjects is only named in the
                            // trace here; this loop changes nothing.
                            _configs[job].ExportTraceListener.WriteLine("Object -> " + obj.GetType().ToString());
                        }

                        _configs[job].Document.Save();

                        // OpenXmlTable merge last row

                        int doneProg = 0;
                        int doneLine = 0;
                        int totalLine = 0;
                        int atCell;
                        int posStart;
                        int posEnd;
                        int span;

                        // totalLine counts report containers, the top-level keys of Cells, not
                        // rows; doneLine counts containers started so far, and both feed the
                        // progress formula below.
                        totalLine = _configs[job].Cells.Count;

                        // Column spans are computed after Document.Save, by setting GridSpan (in
                        // schema order) on cells that are already built. Every distinct left and right edge seen in
                        // a container forms the column grid. For example, edges 0, 20, 50 and 80
                        // give three columns, and a cell running from 0 to 50 spans two of them.
                        foreach (string tableID in _configs[job].Cells.Keys)
                        {
                            List<double> cellCoords = _configs[job].CellCoordinates[tableID];
                            // Sorting puts the container's distinct edges in left-to-right order,
                            // so an edge's index is its grid line number and the difference of two
                            // indexes is the number of grid columns between them. The list is
                            // sorted in place and stays sorted in the config.
                            cellCoords.Sort();
                            doneLine++;

                            int lineInnerIndex = 0;
                            int lineInnerTotal = _configs[job].Cells[tableID].Count;
                            foreach (Int64 row in _configs[job].Cells[tableID].Keys)
                            {
                                atCell = 0;

                                foreach (KeyValuePair<OpenXmlCell, KeyValuePair<double, double>> kvp in _configs[job].Cells[tableID][row])
                                {
                                    atCell++;
                                    // Edges are found by exact double equality, which works
                                    // because AddCell stored the same left and right values both
                                    // in this list and in the cell's pair. For sorted edges 10,
                                    // 30, 45, a cell from 10 to 45 gets indexes 0 and 2 and so
                                    // span 2, while a cell from 30 to 45 gets span 1.
                                    posStart = cellCoords.IndexOf(kvp.Value.Key);
                                    posEnd = cellCoords.IndexOf(kvp.Value.Value);
                                    span = posEnd - posStart;

                                    // A span of 1 is the default single column, so only cells
                                    // covering two or more grid columns get a GridSpan element.
                                    if (span > 1)
                                    {
                                        _configs[job].ExportTraceListener.WriteLine("ReportContainerID: " + tableID.ToString() +
                                                                                        " Zellen  gesamt:" + _configs[job].Cells[tableID][row].Count +
                                                                                        "Reihe->" + row.ToString() + '\t' + "Zelle ->" + atCell.ToString() + "\tSpan->" + span.ToString());

                                        GridSpan gridSpan = new GridSpan() { Val = span };
                                        // The span goes through the typed GridSpan property of the
                                        // cell's existing TableCellProperties, which replaces any
                                        // GridSpan the cell already had.
                                        kvp.Key.TableCell.TableCellProperties.GridSpan = gridSpan;
                                    }
                                }
                                lineInnerIndex++;

                                // Progress is (rows done in this container / its rows) × doneLine
                                // / totalLine × 100. With two containers, the last of four rows in
                                // the first gives 1 × 1 / 2 × 100 = 50, and the third of four rows
                                // in the second gives 0.75 × 2 / 2 × 100 = 75, so the value
                                // reaches 100 at the last row of the last container.
                                if (_configs[job].ProgressManager != null)
                                    _configs[job].ProgressManager.SetProgress(_configs[job].ProgressManagerId, Convert.ToInt32(((double)lineInnerIndex / (double)lineInnerTotal) * doneLine / totalLine * 100), "");
                            }

                        }

                        _configs[job].ExportTraceListener.WriteLine("<<< SaveDocument");
                        retVal = true;
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        #endregion
        #region Page

        /// <summary>
        /// Stores page size, orientation and margins by building a new PageProperties and assigning
        /// it to Document.PageProperties, so each call replaces the previous one and the last call
        /// wins. The values are copied unchanged, pageNo is only written to the trace, and an
        /// unknown job returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool AddPageProperties([MarshalAs(UnmanagedType.I4)]int job,
            [MarshalAs(UnmanagedType.I4)]int orientation,
            [MarshalAs(UnmanagedType.I4)]int height,
            [MarshalAs(UnmanagedType.I4)]int width,
            [MarshalAs(UnmanagedType.I4)]int marginLeft,
            [MarshalAs(UnmanagedType.I4)]int marginBottom,
            [MarshalAs(UnmanagedType.I4)]int marginRight,
            [MarshalAs(UnmanagedType.I4)]int marginTop,
            [MarshalAs(UnmanagedType.I4)]int pageNo)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> AddPageProperties");
                        _configs[job].ExportTraceListener.WriteLine("PageProperties for page -> " + pageNo.ToString());

                        PageProperties properties = new PageProperties();

                        properties.Orientation = orientation;
                        properties.Height = height;
                        properties.Width = width;
                        properties.MarginLeft = marginLeft;
                        properties.MarginBottom = marginBottom;
                        properties.MarginRight = marginRight;
                        properties.MarginTop = marginTop;

                        _configs[job].Document.PageProperties = properties;
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine("<<< AddPageProperties");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool SetScalingFactors([MarshalAs(UnmanagedType.I4)]int job,
            [MarshalAs(UnmanagedType.I4)]int widthFactor,
            [MarshalAs(UnmanagedType.I4)]int heightFactor)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> SetScalingFactors");
                        _configs[job].ExportTraceListener.WriteLine("WidthFactor = " + widthFactor.ToString() + " | HeightFactor = " + heightFactor.ToString());
                        // These percentages are applied as value / 100 × factor by AddCell to cell
                        // widths and by AddRow to non-exact row heights. A factor of 100 leaves
                        // coordinates unchanged and 50 halves them; exact row heights ignore it.
                        _configs[job].ScalingPercentageWidth = widthFactor;
                        _configs[job].ScalingPercentageHeight = heightFactor;
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine("<<< SetScalingFactors");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }
        #endregion
        #region Line

        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool AddLine([MarshalAs(UnmanagedType.I4)]int job, IntPtr props)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {

                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> Line");
                        // PtrToStructure copies the native memory at props into a managed
                        // LineProperties, so the caller's buffer must have that struct's layout
                        // and stay valid for the call. Every props pointer in this class is read
                        // the same way.
                        LineProperties p = (LineProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(LineProperties));
                        // ColorTranslator.FromWin32 reads a Win32 COLORREF with red in the low
                        // byte, so 0x0000FF gives pure red and 0xFF0000 pure blue.
                        Color lineColor = ColorTranslator.FromWin32(p.lineColor);

                        OpenXmlLine line = new OpenXmlLine();
                        // The box is set as left, top, width and height, so a line from (10, 20)
                        // to (60, 20) becomes 10, 20, 50, 0.
                        line.Properties.Position.Set(p.left, p.top, p.right - p.left, p.bottom - p.top);
                        _configs[job].ExportTraceListener.WriteLine(line.Properties.Position);
                        line.Properties.StrokeColor.Set(lineColor.R, lineColor.G, lineColor.B);
                        line.Properties.StrokeWeight = p.lineWeight;
                        line.Properties.LineType = p.lineType;
                        line.PageNumber = p.pageNo;
                        // Lines go straight into the document's object list with their page number
                        // and need no separate save call; an unknown job returns false.
                        _configs[job].Document.OpenXmlObjects.Add(line);

                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine("<<< Line");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        #endregion
        #region Rectangle

        /// <summary>
        /// Queues a rectangle with its box, fill and border. Solid fill uses the background colour;
        /// the transparent and opaque pattern fills both become a two-colour gradient from
        /// background to foreground colour; any other pattern is recorded in FillType but leaves
        /// PropertyFill as constructed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool AddRect([MarshalAs(UnmanagedType.I4)]int job, IntPtr props)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> Rect");
                        RectProperties p = (RectProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(RectProperties));

                        OpenXmlRect rect = new OpenXmlRect();

                        rect.Properties.Position.Set(p.left, p.top, p.right - p.left, p.bottom - p.top);
                        _configs[job].ExportTraceListener.WriteLine(rect.Properties.Position);

                        rect.Properties.FillType = p.fillPattern;
                        switch (p.fillPattern)
                        {

                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillSolid:
                                rect.Properties.PropertyFill.FillTypeValues = FillTypeValues.Solid;
                                rect.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                break;
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternTransparent:
                                rect.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                rect.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                rect.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                break;
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternOpaque:
                                rect.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                rect.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                rect.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                break;

                        }

                        // The left border describes the whole outline: a non-zero left weight sets
                        // stroke weight and colour, and a zero left weight leaves the stroke
                        // defaults even when other sides have weights.
                        if (p.borderWeightLeft != 0)
                        {
                            rect.Properties.StrokeWeight = p.borderWeightLeft;
                            rect.Properties.StrokeColor = new HexColor(ColorTranslator.FromWin32(p.borderColorLeft));
                        }

                        rect.PageNumber = p.pageNo;
                        // Added straight to OpenXmlObjects; the method returns true, or false for
                        // an unknown job.
                        _configs[job].Document.OpenXmlObjects.Add(rect);

                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine("<<< Rect");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        // Image
        #region Image

        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool AddImage([MarshalAs(UnmanagedType.I4)]int job, IntPtr props)
        {
            // Queues a floating image: it reads ImageProperties, builds an OpenXmlImage bound to
            // the document's main part, sets its box, an optional border and its page, and stores
            // the file name. It returns false for an unknown job; while Document is still null,
            // reaching MainDocumentPart throws, and that exception is logged and rethrown.
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> Image");
                        ImageProperties p = (ImageProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(ImageProperties));

                        OpenXmlImage image = new OpenXmlImage(_configs[job].Document.MainDocumentPart);

                        image.Properties.Position.Set(p.left, p.top, p.right - p.left, p.bottom - p.top);
                        _configs[job].ExportTraceListener.WriteLine(image.Properties.Position);

                        // A border weight of 0 sets no stroke, leaving the image's own defaults.
                        if (p.borderWeight != 0)
                        {
                            image.Properties.StrokeWeight = p.borderWeight;
                            image.Properties.StrokeColor = new HexColor(ColorTranslator.FromWin32(p.borderColor));
                        }

                        image.PageNumber = p.pageNo;
                        // Only the path is stored on the image; this method does not open the
                        // file.
                        image.Properties.FileName = p.fileName;
                        _configs[job].Document.OpenXmlObjects.Add(image);
                        retVal = true;

                        _configs[job].ExportTraceListener.WriteLine("<<< Image");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        #endregion
        #endregion
        #region Ellipse

        /// <summary>
        /// Queues an ellipse. Unlike AddRect, its stroke always comes from lineColor and
        /// lineWeight, even when the weight is 0; the fill uses the same mapping, with solid as one
        /// colour and both pattern fills as a background-to-foreground gradient. An unknown job
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool AddOval([MarshalAs(UnmanagedType.I4)]int job, IntPtr props)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {

                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> Oval");
                        OvalProperties p = (OvalProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(OvalProperties));
                        Color lineColor = ColorTranslator.FromWin32(p.lineColor);

                        OpenXmlOval oval = new OpenXmlOval();

                        oval.Properties.Position.Set(p.left, p.top, p.right - p.left, p.bottom - p.top);
                        _configs[job].ExportTraceListener.WriteLine(oval.Properties.Position);
                        oval.Properties.StrokeColor.Set(lineColor.R, lineColor.G, lineColor.B);
                        oval.Properties.StrokeWeight = p.lineWeight;

                        oval.Properties.FillType = p.fillPattern;
                        switch (p.fillPattern)
                        {

                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillSolid:
                                oval.Properties.PropertyFill.FillTypeValues = FillTypeValues.Solid;
                                oval.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                break;
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternTransparent:
                                oval.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                oval.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                oval.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                break;
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternOpaque:
                                oval.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                oval.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                oval.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                break;

                        }


                        oval.PageNumber = p.pageNo;
                        _configs[job].Document.OpenXmlObjects.Add(oval);

                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine("<<< Oval");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        #endregion
        #region TextArea

        // Textarea are not supported by Word 2007.
        // We emulate the behaviour by these lists.

        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddTextArea([MarshalAs(UnmanagedType.I4)]int job, IntPtr props)
        {
            // Stages a text area under a new handle without adding it to the document: box and
            // fill are set as in AddRect, while the stroke always comes from the left border.
            // AddParagraphToTextArea then attaches text and SaveTextArea moves the area into the
            // document. It returns the handle, or 0 for an unknown job.
            lock (_lockForConfigs)
            {

                Int64 retVal = 0;

                try
                {

                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> TextArea");
                        RectProperties p = (RectProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(RectProperties));

                        OpenXmlTextArea textArea = new OpenXmlTextArea();

                        textArea.Properties.Position.Set(p.left, p.top, p.right - p.left, p.bottom - p.top);
                        _configs[job].ExportTraceListener.WriteLine(textArea.Properties.Position);
                        Color color = ColorTranslator.FromWin32(p.borderColorLeft);
                        textArea.Properties.StrokeColor.Set(color.R, color.G, color.B);
                        textArea.Properties.StrokeWeight = p.borderWeightLeft;
                        textArea.PageNumber = p.pageNo;

                        textArea.Properties.FillType = p.fillPattern;
                        switch (p.fillPattern)
                        {

                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillSolid:
                                textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Solid;
                                textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                break;
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternTransparent:
                                textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                textArea.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                break;
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternOpaque:
                                textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                textArea.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                break;

                        }


                        // TextAreaCount is per job and reset to 0 by JobClose, so handles run 1,
                        // 2, 3 and so on; 0 is never a handle, which lets the caller tell an
                        // unknown job from success.
                        _configs[job].TextAreaCount = System.Threading.Interlocked.Increment(ref _configs[job].TextAreaCount);
                        // Add throws on a duplicate key, but the counter only grows within a job,
                        // so each handle is new.
                        _configs[job].TextAreas.Add(_configs[job].TextAreaCount, textArea);
                        retVal = _configs[job].TextAreaCount;
                        _configs[job].ExportTraceListener.WriteLine("<<< TextArea");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }


                return retVal;

            }
        }

        /// <summary>
        /// Appends text to a staged text area. The content is split on '\n' and each non-empty
        /// piece becomes its own paragraph carrying the same font, colour and horizontal alignment,
        /// so "Total\n\n42" yields two paragraphs, "Total" and "42". It returns false when the job
        /// or handle is unknown, including a handle SaveTextArea has already taken out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool AddParagraphToTextArea([MarshalAs(UnmanagedType.I4)]int job, [MarshalAs(UnmanagedType.I4)]int textArea, IntPtr props)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {
                    // The props structure is read before the job and handle are checked, so the
                    // pointer is read even for calls that then return false.
                    ParagraphProperties paragraph = (ParagraphProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(ParagraphProperties));

                    if (_configs.ContainsKey(job) && _configs[job].TextAreas.ContainsKey(textArea))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> AddParagraphToTextArea");

                        // Only '\n' separates lines, so text with Windows line breaks keeps a '\r'
                        // at the end of every piece but the last.
                        string[] contentParts = paragraph.content.Split(new char[] { '\n' });
                        foreach (string s in contentParts)
                        {
                            // Empty pieces are skipped, so blank lines do not become empty
                            // paragraphs; a piece reading dummy is kept as that text here, whereas
                            // AddTextToCell turns it into an empty paragraph.
                            if (!(string.IsNullOrEmpty(s)) || s == "dummy")
                            {
                                PropertiesParagraph paragraphPart = new PropertiesParagraph();
                                paragraphPart.Content = s;
                                _configs[job].ExportTraceListener.WriteLine("Content -> " + paragraphPart.Content);

                                paragraphPart.PropertyFont.FontBold = paragraph.fontBold;
                                paragraphPart.PropertyFont.FontColor = new HexColor(ColorTranslator.FromWin32(paragraph.fontColor));
                                paragraphPart.PropertyFont.FontItalic = paragraph.fontItalic;
                                paragraphPart.PropertyFont.FontName = paragraph.fontName;
                                paragraphPart.PropertyFont.FontSize = paragraph.fontSize;
                                paragraphPart.PropertyFont.FontStrikeout = paragraph.fontStrikeout;
                                paragraphPart.PropertyFont.FontUnderline = paragraph.fontUnderline;
                                paragraphPart.TextAlignment = paragraph.horizontalAlignment;

                                // Paragraphs accumulate on the staged object in call order;
                                // several calls for one handle append, and none replaces earlier
                                // text.
                                _configs[job].TextAreas[textArea].Properties.Paragraphs.Paragraphs.Add(paragraphPart);
                            }
                        }

                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine("<<< AddParagraphToTextArea");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        /// <summary>
        /// Moves a staged text area into the document's object list and drops its handle, so the
        /// area is added once and any later call with that handle returns false. It also returns
        /// false for an unknown job or handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool SaveTextArea([MarshalAs(UnmanagedType.I4)]int job, [MarshalAs(UnmanagedType.I4)]int textArea)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {

                    if (_configs.ContainsKey(job) && _configs[job].TextAreas.ContainsKey(textArea))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> SaveTextArea");
                        _configs[job].Document.OpenXmlObjects.Add(_configs[job].TextAreas[textArea]);
                        _configs[job].TextAreas.Remove(textArea);
                        _configs[job].ExportTraceListener.WriteLine("Save -> OK");
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine("<<< SaveTextArea");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        #endregion
        #region Table

        /// <summary>
        /// Creates a framed area for a report container's table and returns the table handle that
        /// AddRow and AddCell expect. The frame's box, left-border stroke and fill are set as in
        /// AddTextArea. The first call for a container makes a new OpenXmlTable and remembers its
        /// handle in LastTableIds; later calls for that container with a non-zero floatingTableMode
        /// get a frame linked to that first table instead of a table of their own. The caller's
        /// linkMode is only logged, and an unknown job returns 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddTable([MarshalAs(UnmanagedType.I4)]int job,
            [MarshalAs(UnmanagedType.I4)]int linkMode,
            [MarshalAs(UnmanagedType.I4)]int floatingTableMode,
            [MarshalAs(UnmanagedType.LPWStr)]string reportContainerId,
            IntPtr props,
            // out
            IntPtr nOtherTableToSave)
        {
            lock (_lockForConfigs)
            {

                Int64 retVal = 0;

                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> Table");
                        RectProperties p = (RectProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(RectProperties));

                        OpenXmlTextArea textArea = new OpenXmlTextArea();

                        textArea.Properties.Position.Set(p.left, p.top, p.right - p.left, p.bottom - p.top);
                        _configs[job].ExportTraceListener.WriteLine(textArea.Properties.Position);

                        Color color = ColorTranslator.FromWin32(p.borderColorLeft);
                        textArea.Properties.StrokeColor.Set(color.R, color.G, color.B);
                        textArea.Properties.StrokeWeight = p.borderWeightLeft;
                        textArea.PageNumber = p.pageNo;

                        textArea.Properties.FillType = p.fillPattern;
                        switch (p.fillPattern)
                        {
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillSolid:
                                textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Solid;
                                textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                break;
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternTransparent:
                                textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                textArea.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                break;
                            case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternOpaque:
                                textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                textArea.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                break;
                        }
                        // Only a floatingTableMode of exactly 1 marks the frame as floating, while
                        // the branch below tests the raw value against 0, so a value of 2 takes
                        // the linking path with FloatingTableMode left false.
                        textArea.Properties.FloatingTableMode = floatingTableMode == 1;
                        _configs[job].ExportTraceListener.WriteLine("FloatingTableMode -> " + textArea.Properties.FloatingTableMode.ToString());
                        // TableCount is the job's table handle counter, separate from
                        // TextAreaCount and reset by JobClose; each call, linked or not, takes the
                        // next number.
                        _configs[job].TableCount = System.Threading.Interlocked.Increment(ref _configs[job].TableCount);
                        _configs[job].ExportTraceListener.WriteLine("TableCount -> " + _configs[job].TableCount.ToString());
                        _configs[job].ExportTraceListener.WriteLine("LinkMode -> " + linkMode.ToString());

                        // Whether the container was seen before decides linking, and the linkMode
                        // argument is replaced by that result.
                        if (_configs[job].LastTableIds.ContainsKey(reportContainerId))
                            linkMode = 1;
                        else
                            linkMode = 0;

                        Int64 tableId = 0;

                        _configs[job].ExportTraceListener.WriteLine("reportContainerId -> " + reportContainerId.ToString());

                        // Example for container "C1": the first call gets TableCount 1, a new
                        // table, LastTableIds["C1"] = 1, and returns 1. A second call with
                        // floatingTableMode 1 gets TableCount 2 and a linked frame without its own
                        // table, writes 2 to nOtherTableToSave and returns 1, so its rows go into
                        // table 1. With floatingTableMode 0 the second call gets its own new table
                        // and returns 2, while LastTableIds still holds 1.
                        if (linkMode == 0 || floatingTableMode == 0)
                        {
                            _configs[job].ExportTraceListener.WriteLine("If");
                            OpenXmlTable table = new OpenXmlTable();
                            table.ReportContainerId = reportContainerId;
                            textArea.Properties.ReportContainerId = reportContainerId;
                            textArea.Properties.Table = table;
                            tableId = _configs[job].TableCount;

                            // LastTableIds keeps the first handle for each container; later
                            // unlinked tables for that container do not replace it.
                            if (_configs[job].LastTableIds.ContainsKey(reportContainerId) == false)
                                _configs[job].LastTableIds.Add(reportContainerId, tableId);

                            if (TextBoxId.ContainsKey(reportContainerId) == false)
                                TextBoxId.Add(reportContainerId, 0);
                        }
                        else
                        {
                            _configs[job].ExportTraceListener.WriteLine("Else");
                            textArea.Properties.LinkMode = true;
                            textArea.Properties.ReportContainerId = reportContainerId;
                            tableId = _configs[job].LastTableIds[reportContainerId];
                            // WriteInt32 stores the new frame's handle at nOtherTableToSave, so
                            // that pointer must reference writable memory for a 32-bit value; the
                            // unlinked branch writes nothing there.
                            System.Runtime.InteropServices.Marshal.WriteInt32(nOtherTableToSave, _configs[job].TableCount);
                        }
                        // Every frame, linked or not, is stored under its own TableCount, and
                        // SaveTable uses that number to add it to the document; in the linked case
                        // the returned tableId differs from this key.
                        _configs[job].Tables.Add(_configs[job].TableCount, textArea);
                        retVal = tableId;

                        _configs[job].ExportTraceListener.WriteLine("TableId -> " + tableId.ToString());
                        _configs[job].ExportTraceListener.WriteLine("<<< Table");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        /// <summary>
        /// Appends a row to the table held by the frame stored under tableId and sets its height.
        /// With useExactHeight the height is bottom − top as given, with rule Exact; otherwise it
        /// is the difference of the top and bottom scaled by ScalingPercentageHeight, times 0.9801,
        /// with rule AtLeast. It returns 0 whenever it returns, and does nothing for an unknown job
        /// or handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddRow([MarshalAs(UnmanagedType.I4)]int job, [MarshalAs(UnmanagedType.I4)]int tableId,
            [MarshalAs(UnmanagedType.Bool)] bool useExactHeight,
            IntPtr props)
        {
            lock (_lockForConfigs)
            {

                Int64 retVal = 0;

                try
                {

                    if (_configs.ContainsKey(job) && _configs[job].Tables.ContainsKey(tableId))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> Row");
                        RectProperties p = (RectProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(RectProperties));
                        OpenXmlTable table = _configs[job].Tables[tableId].Properties.Table;
                        OpenXmlRow row = table.AddRow();

                        row.HeightRuleValues = useExactHeight ? HeightRuleValues.Exact : HeightRuleValues.AtLeast;

                        // Example without exact height: top 1000, bottom 2500 and factor 80 give
                        // (2500 / 100 × 80 − 1000 / 100 × 80) × 0.9801 = (2000 − 800) × 0.9801 =
                        // 1176.12, which MillimeterToDxa converts before the cast to uint.
                        double rowHeight = useExactHeight ? p.bottom - p.top : ((p.bottom / 100 * _configs[job].ScalingPercentageHeight) - (p.top / 100 * _configs[job].ScalingPercentageHeight)) * 0.9801;
                        row.RowHeight = (uint)UnitConverter.MillimeterToDxa(rowHeight);

                        // Clearing MarginSubstracted lets the first AddCell of this new row take
                        // its top and bottom margins off the row height, once.
                        _configs[job].MarginSubstracted = false;
                        _configs[job].ExportTraceListener.WriteLine("Row height (Dxa): " + row.RowHeight.ToString());
                        _configs[job].ExportTraceListener.WriteLine("<<< Row");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        // Resets the merging state.
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 ResetMerge([MarshalAs(UnmanagedType.I4)]int job)
        {
            // Clears MergeStarted so the next AddCell with verticalMerge set opens a new merged
            // block with Restart instead of continuing the current one. It returns 0, also for an
            // unknown job.
            lock (_lockForConfigs)
            {

                Int64 retVal = 0;

                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> ResetMerge");
                        _configs[job].MergeStarted = false;
                        _configs[job].ExportTraceListener.WriteLine("<<< ResetMerge");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        /// <summary>
        /// Adds a cell to the row at index CurrentRow − 1 of the table under tableId, sets its
        /// width, four borders, margins, vertical merge and background, makes it LastTableCell for
        /// the content calls that follow, and records its left and right edges for the span pass in
        /// SaveDocument. AddRow has to have run for that table first. It returns 0, and does
        /// nothing for an unknown job or handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddCell([MarshalAs(UnmanagedType.I4)]int job, [MarshalAs(UnmanagedType.I4)] int tableId,
            IntPtr props)
        {
            lock (_lockForConfigs)
            {

                Int64 retVal = 0;

                try
                {

                    if (_configs.ContainsKey(job) && _configs[job].Tables.ContainsKey(tableId))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> Cell");
                        RectProperties p = (RectProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(RectProperties));
                        OpenXmlTable table = _configs[job].Tables[tableId].Properties.Table;

                        _configs[job].LastTableCell = table.Rows[(int)table.CurrentRow - 1].AddCell();

                        // Width is the scaled right edge minus the scaled left edge: left 500,
                        // right 2500 and factor 100 give 25 − 5 = 20, logged as millimetres. The
                        // span bookkeeping below stores the unscaled edges.
                        double cw = p.right / 100 * _configs[job].ScalingPercentageWidth - p.left / 100 * _configs[job].ScalingPercentageWidth;
                        _configs[job].LastTableCell.CellWidth.CellWidth = cw;
                        _configs[job].ExportTraceListener.WriteLine("Cell width (mm): " + cw.ToString());

                        _configs[job].LastTableCell.CellBorders.BorderBottom.Color = new HexColor(ColorTranslator.FromWin32(p.borderColorBottom));
                        // Border types are cast straight to BorderValues, so the native values
                        // must follow that enum's numbering; weights are cast to uint and used
                        // unchanged as border sizes.
                        _configs[job].LastTableCell.CellBorders.BorderBottom.Type = (BorderValues)p.borderTypeBottom;
                        _configs[job].LastTableCell.CellBorders.BorderBottom.Size = (uint)p.borderWeightBottom;
                        _configs[job].LastTableCell.CellBorders.BorderLeft.Color = new HexColor(ColorTranslator.FromWin32(p.borderColorLeft));
                        _configs[job].LastTableCell.CellBorders.BorderLeft.Type = (BorderValues)p.borderTypeLeft;
                        _configs[job].LastTableCell.CellBorders.BorderLeft.Size = (uint)p.borderWeightLeft;
                        _configs[job].LastTableCell.CellBorders.BorderRight.Color = new HexColor(ColorTranslator.FromWin32(p.borderColorRight));
                        _configs[job].LastTableCell.CellBorders.BorderRight.Type = (BorderValues)p.borderTypeRight;
                        _configs[job].LastTableCell.CellBorders.BorderRight.Size = (uint)p.borderWeightRight;
                        _configs[job].LastTableCell.CellBorders.BorderTop.Color = new HexColor(ColorTranslator.FromWin32(p.borderColorTop));
                        _configs[job].LastTableCell.CellBorders.BorderTop.Type = (BorderValues)p.borderTypeTop;
                        _configs[job].LastTableCell.CellBorders.BorderTop.Size = (uint)p.borderWeightTop;

                        // Margins come off the row height once per row: the first cell after
                        // AddRow that has a top or bottom margin gets those margins and reduces
                        // RowHeight by both, and every later cell in the row gets zero margins. A
                        // first cell without margins sets zero and leaves the flag clear, so a
                        // later cell in the same row can still apply its margins.
                        if (_configs[job].MarginSubstracted == false)
                        {
                            if (p.marginTop > 0 || p.marginBottom > 0)
                            {
                                _configs[job].LastTableCell.CellMargin.Set(0, p.marginBottom, 0, p.marginTop);

                                if (p.marginTop > 0)
                                    table.Rows[(int)table.CurrentRow - 1].RowHeight -= (uint)UnitConverter.MillimeterToDxa(p.marginTop);

                                if (p.marginBottom > 0)
                                    table.Rows[(int)table.CurrentRow - 1].RowHeight -= (uint)UnitConverter.MillimeterToDxa(p.marginBottom);

                                _configs[job].ExportTraceListener.WriteLine("New Row Height: " + table.Rows[(int)table.CurrentRow - 1].RowHeight.ToString());
                                _configs[job].MarginSubstracted = true;
                            }
                            else
                                _configs[job].LastTableCell.CellMargin.Set(0, 0, 0, 0);
                        }
                        else
                            _configs[job].LastTableCell.CellMargin.Set(0, 0, 0, 0);

                        // The first merging cell since ResetMerge gets vMerge Restart and sets
                        // MergeStarted; each later merging cell gets an empty VerticalMerge, which
                        // WordprocessingML reads as continuing the block above. Cells without
                        // verticalMerge leave MergeStarted untouched, so a block continues until
                        // ResetMerge is called.
                        if (p.verticalMerge)
                        {
                            if (_configs[job].MergeStarted == false)
                            {
                                _configs[job].LastTableCell.VerticalMerge = new VerticalMerge() { Val = MergedCellValues.Restart };
                                _configs[job].MergeStarted = true;
                            }
                            else
                                _configs[job].LastTableCell.VerticalMerge = new VerticalMerge();
                        }

                        // Only fill pattern value 17 colours the cell background, using the
                        // background pattern colour; every other value leaves CellColor unset.
                        if (p.fillPattern == 17)
                        {
                            _configs[job].LastTableCell.CellColor.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                        }

                        _configs[job].ExportTraceListener.WriteLine("ReportContainerId -> " + table.ReportContainerId.ToString());
                        _configs[job].ExportTraceListener.WriteLine("Current Row -> " + table.CurrentRow.ToString());



                        // Cells maps report container id, then the table's CurrentRow, then each
                        // cell to its unscaled (left, right) pair. The three branches add the cell
                        // to an existing row, create the row under an existing container, or
                        // create both levels. Rows are keyed by container, not by table handle, so
                        // tables in one container that reach the same CurrentRow share one row
                        // entry.
                        if (_configs[job].Cells.ContainsKey(table.ReportContainerId) && _configs[job].Cells[table.ReportContainerId].ContainsKey(table.CurrentRow))
                            _configs[job].Cells[table.ReportContainerId][table.CurrentRow].Add(_configs[job].LastTableCell, new KeyValuePair<double, double>(p.left, p.right));
                        else if (_configs[job].Cells.ContainsKey(table.ReportContainerId))
                        {
                            Dictionary<OpenXmlCell, KeyValuePair<double, double>> temp = new Dictionary<OpenXmlCell, KeyValuePair<double, double>>();
                            temp.Add(_configs[job].LastTableCell, new KeyValuePair<double, double>(p.left, p.right));
                            _configs[job].Cells[table.ReportContainerId].Add(table.CurrentRow, temp);
                        }
                        else
                        {
                            Dictionary<OpenXmlCell, KeyValuePair<double, double>> temp = new Dictionary<OpenXmlCell, KeyValuePair<double, double>>();
                            temp.Add(_configs[job].LastTableCell, new KeyValuePair<double, double>(p.left, p.right));
                            Dictionary<Int64, Dictionary<OpenXmlCell, KeyValuePair<double, double>>> temp2 = new Dictionary<Int64, Dictionary<OpenXmlCell, KeyValuePair<double, double>>>();
                            temp2.Add(table.CurrentRow, temp);
                            _configs[job].Cells.Add(table.ReportContainerId, temp2);
                        }

                        // CellCoordinates collects each distinct edge of the container once.
                        // Contains compares doubles exactly, so 20 and 20.0001 count as two edges
                        // and produce an extra grid column in SaveDocument.
                        if (_configs[job].CellCoordinates.ContainsKey(table.ReportContainerId) == false)
                            _configs[job].CellCoordinates.Add(table.ReportContainerId, new List<double>());

                        List<double> temp3 = _configs[job].CellCoordinates[table.ReportContainerId];

                        if (!temp3.Contains(p.left))
                        {
                            temp3.Add(p.left);
                            _configs[job].CellCoordinates[table.ReportContainerId] = temp3;
                        }

                        temp3 = _configs[job].CellCoordinates[table.ReportContainerId];

                        if (!temp3.Contains(p.right))
                        {
                            temp3.Add(p.right);
                            _configs[job].CellCoordinates[table.ReportContainerId] = temp3;
                        }

                        _configs[job].ExportTraceListener.WriteLine("<<< Cell");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        /// <summary>
        /// Writes text into LastTableCell, the cell from the latest AddCell. Content is split on
        /// '\n', each non-empty piece becomes a paragraph with the given font and horizontal
        /// alignment, and the set is serialized into the cell with line spacing fontSize +
        /// lineSpacingInPt points, so size 10 with spacing 2 gives 12. The first kept piece also
        /// sets the cell's vertical alignment and rotation. It returns 0, also for an unknown job.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddTextToCell([MarshalAs(UnmanagedType.I4)]int job,
            IntPtr props)
        {
            Int64 retVal = 0;

            lock (_lockForConfigs)
            {
                try
                {

                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> AddTextToCell");
                        ParagraphProperties d = (ParagraphProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(ParagraphProperties));

                        PropertiesParagraphs text = new PropertiesParagraphs();
                        text.LineSpacingInPoints = d.fontSize + d.lineSpacingInPt;
                        string[] contentParts = d.content.Split(new char[] { '\n' });
                        bool cellPropertiesSet = false;
                        foreach (string s in contentParts)
                        {
                            // Empty pieces are skipped, so content of "" adds no paragraph, yet
                            // the empty set is still serialized into the cell below.
                            if (!(string.IsNullOrEmpty(s)) || s == "dummy")
                            {
                                PropertiesParagraph paragraph = new PropertiesParagraph();
                                // A piece reading exactly dummy becomes an empty paragraph that
                                // still carries the cell's font settings.
                                paragraph.Content = s == "dummy" ? "" : s;
                                paragraph.PropertyFont.FontBold = d.fontBold;
                                paragraph.PropertyFont.FontColor = new HexColor(ColorTranslator.FromWin32(d.fontColor));
                                paragraph.PropertyFont.FontItalic = d.fontItalic;
                                paragraph.PropertyFont.FontName = d.fontName;
                                paragraph.PropertyFont.FontSize = d.fontSize;
                                paragraph.PropertyFont.FontStrikeout = d.fontStrikeout;
                                paragraph.PropertyFont.FontUnderline = d.fontUnderline;
                                paragraph.TextAlignment = d.horizontalAlignment;
                                _configs[job].ExportTraceListener.WriteLine("Fontname -> " + d.fontName);
                                _configs[job].ExportTraceListener.WriteLine("Content -> " + s);

                                // A vertical alignment of -1 leaves alignment unset. The alignment
                                // and rotation elements are appended only once, with the first
                                // non-empty line.
                                if (d.verticalAlignment != -1 && !cellPropertiesSet)
                                {
                                    TableCellVerticalAlignment valign = new TableCellVerticalAlignment();
                                    // Top, Middle and Bottom map to top, center and bottom; any
                                    // other value except -1 still appends a vAlign element with no
                                    // value set.
                                    switch (d.verticalAlignment)
                                    {
                                        case (int)VAlign.Top:
                                            valign.Val = TableVerticalAlignmentValues.Top;
                                            break;
                                        case (int)VAlign.Middle:
                                            valign.Val = TableVerticalAlignmentValues.Center;
                                            break;
                                        case (int)VAlign.Bottom:
                                            valign.Val = TableVerticalAlignmentValues.Bottom;
                                            break;
                                    }
                                    _configs[job].LastTableCell.TableCellProperties.Append(valign);
                                }

                                // Rotation
                                switch (cellPropertiesSet ? 0 : d.rotation)
                                {
                                    // Only a rotation of 90 changes the cell, to text running
                                    // bottom to top; other angles, and every piece after the
                                    // first, leave the text direction unset.
                                    case 90:
                                        _configs[job].ExportTraceListener.WriteLine("Rotation -> 90");
                                        _configs[job].LastTableCell.TableCellProperties.TextDirection = new TextDirection { Val = TextDirectionValues.BottomToTopLeftToRight };
                                        break;
                                }
                                // Setting the flag after the first kept piece stops vAlign and
                                // rotation from being appended again for the following lines.
                                cellPropertiesSet = true;
                                text.Paragraphs.Add(paragraph);
                            }
                        }

                        // The text lands in whichever cell AddCell created last for this job, even
                        // if that cell belongs to another table handle.
                        text.Serialize(_configs[job].LastTableCell.TableCell);
                        _configs[job].ExportTraceListener.WriteLine("<<< AddTextToCell");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        /// <summary>
        /// Puts one empty paragraph into LastTableCell, black Arial at size 1 with line spacing 1.
        /// WordprocessingML requires every table cell to contain at least one paragraph, and this
        /// gives a cell one without visible text. It returns 0, also for an unknown job.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddDummyToCell([MarshalAs(UnmanagedType.I4)]int job)
        {
            lock (_lockForConfigs)
            {
                Int64 retVal = 0;
                try
                {

                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> AddDummyToCell");

                        PropertiesParagraphs obj = new PropertiesParagraphs();
                        obj.LineSpacingInPoints = 1;
                        PropertiesParagraph paragraph = new PropertiesParagraph();
                        paragraph.Content = "";
                        paragraph.PropertyFont.FontBold = false;
                        paragraph.PropertyFont.FontColor = HexColor.Black;
                        paragraph.PropertyFont.FontItalic = false;
                        paragraph.PropertyFont.FontName = "Arial";
                        paragraph.PropertyFont.FontSize = 1;
                        paragraph.PropertyFont.FontStrikeout = false;
                        paragraph.PropertyFont.FontUnderline = false;
                        obj.Paragraphs.Add(paragraph);

                        obj.Serialize(_configs[job].LastTableCell.TableCell);
                        _configs[job].ExportTraceListener.WriteLine("<<< AddDummyToCell");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        /// <summary>
        /// Places a picture inside LastTableCell: it builds an OpenXmlImage with the given box, an
        /// optional border when the weight is non-zero, and the gauge flag, then calls
        /// InsertAPicture with the WordprocessingDocument, the cell's TableCell and fileName.
        /// Unlike AddImage, the image is not added to OpenXmlObjects and gets no page number. It
        /// returns 0, also for an unknown job.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddImageToCell([MarshalAs(UnmanagedType.I4)]int job,
            IntPtr props)
        {
            lock (_lockForConfigs)
            {
                Int64 retVal = 0;
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> AddImageToCell");
                        ImageProperties p = (ImageProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(ImageProperties));

                        OpenXmlImage image = new OpenXmlImage(_configs[job].Document.MainDocumentPart);

                        image.Properties.Position.Set(p.left, p.top, p.right - p.left, p.bottom - p.top);
                        _configs[job].ExportTraceListener.WriteLine(image.Properties.Position);

                        if (p.borderWeight != 0)
                        {
                            image.Properties.StrokeWeight = p.borderWeight;
                            image.Properties.StrokeColor = new HexColor(ColorTranslator.FromWin32(p.borderColor));
                        }

                        image.Properties.FileName = p.fileName;
                        image.Properties.IsGauge = p.isGauge;
                        image.Properties.InsertAPicture(_configs[job].Document.WordprocessingDocument, _configs[job].LastTableCell.TableCell, p.fileName);

                        _configs[job].ExportTraceListener.WriteLine("<<< AddImageToCell");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }

        //add rtftext
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddRtfText([MarshalAs(UnmanagedType.I4)]int job,
            [MarshalAs(UnmanagedType.LPWStr)]string fileName,
            IntPtr props)
        {
            // Imports an RTF file as a floating frame. The file becomes an
            // AlternativeFormatImportPart of type Rtf, an altChunk whose content the consuming
            // word processor converts when it opens the document, and the frame's AltChunk gets
            // that part's relationship id. Box, stroke and fill follow AddTextArea, but the frame
            // goes straight into OpenXmlObjects with no handle or SaveTextArea. A file that does
            // not exist returns -1 and changes nothing.
            lock (_lockForConfigs)
            {
                Int64 retVal = 0;
                try
                {

                    if (_configs.ContainsKey(job))
                    {
                        if (System.IO.File.Exists(fileName))
                        {
                            _configs[job].ExportTraceListener.WriteLine(">>> AddRtfText");
                            RectProperties p = (RectProperties)System.Runtime.InteropServices.Marshal.PtrToStructure(props, typeof(RectProperties));

                            OpenXmlTextArea textArea = new OpenXmlTextArea();

                            textArea.Properties.Position.Set(p.left, p.top, p.right - p.left, p.bottom - p.top);
                            _configs[job].ExportTraceListener.WriteLine(textArea.Properties.Position);

                            Color color = ColorTranslator.FromWin32(p.borderColorLeft);
                            textArea.Properties.StrokeColor.Set(color.R, color.G, color.B);
                            textArea.Properties.StrokeWeight = p.borderWeightLeft;
                            textArea.PageNumber = p.pageNo;

                            textArea.Properties.FillType = p.fillPattern;
                            switch (p.fillPattern)
                            {
                                case (int)FillConstants.ELlsFillPatternValues.eLlsFillSolid:
                                    textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Solid;
                                    textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                    break;
                                case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternTransparent:
                                    textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                    textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                    textArea.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                    break;
                                case (int)FillConstants.ELlsFillPatternValues.eLlsFillPatternOpaque:
                                    textArea.Properties.PropertyFill.FillTypeValues = FillTypeValues.Gradient;
                                    textArea.Properties.PropertyFill.Color = new HexColor(ColorTranslator.FromWin32(p.backgroundFillPatternColor));
                                    textArea.Properties.PropertyFill.Color2 = new HexColor(ColorTranslator.FromWin32(p.foregroundFillPatternColor));
                                    break;
                            }

                            AlternativeFormatImportPart chunk = _configs[job].Document.MainDocumentPart.AddAlternativeFormatImportPart(
                                    AlternativeFormatImportPartType.Rtf);
                            // The file is opened read-only and closed by the using block once
                            // FeedData has copied it into the package part.
                            using (FileStream fileStream = File.Open(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                            {
                                chunk.FeedData(fileStream);
                            }
                            // The relationship id from GetIdOfPart is what ties the frame's
                            // altChunk element to the imported data.
                            textArea.Properties.AltChunk.Id = _configs[job].Document.MainDocumentPart.GetIdOfPart(chunk);

                            _configs[job].Document.OpenXmlObjects.Add(textArea);

                            retVal = _configs[job].TextAreaCount;

                            _configs[job].ExportTraceListener.WriteLine("<<< AddRtfText");
                        }
                        else
                            retVal = -1;
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Imports an RTF file into the current table cell: the file becomes an Rtf altChunk part
        /// of the main document, and an AltChunk element carrying that part's relationship id is
        /// added to LastTableCell. A file that does not exist returns -1; otherwise it returns 0,
        /// also for an unknown job.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        public static Int64 AddRtfText([MarshalAs(UnmanagedType.I4)]int job, [MarshalAs(UnmanagedType.LPWStr)]string fileName)
        {
            lock (_lockForConfigs)
            {
                Int64 retVal = 0;
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        if (System.IO.File.Exists(fileName))
                        {
                            _configs[job].ExportTraceListener.WriteLine(">>> AddRtfTextToCell");

                            AlternativeFormatImportPart chunk = _configs[job].Document.MainDocumentPart.AddAlternativeFormatImportPart(
                                AlternativeFormatImportPartType.Rtf);
                            using (FileStream fileStream = File.Open(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                            {
                                chunk.FeedData(fileStream);
                            }

                            // Without the id from GetIdOfPart the AltChunk element would name no
                            // part; the id links it to the RTF data fed in above.
                            AltChunk arf = new AltChunk();
                            arf.Id = _configs[job].Document.MainDocumentPart.GetIdOfPart(chunk);
                            _configs[job].LastTableCell.AddObject(arf);
                            _configs[job].ExportTraceListener.WriteLine("<<< AddRtfTextToCell");
                        }
                        else
                            retVal = -1;
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Adds the frame stored under a table handle to the document's object list. Unlike
        /// SaveTextArea, the handle stays in Tables, so AddRow and AddCell can still reach the
        /// table and a second SaveTable with the same handle adds the frame again. It returns false
        /// for an unknown job or handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Bool)]
        public static bool SaveTable([MarshalAs(UnmanagedType.I4)]int job, [MarshalAs(UnmanagedType.I4)]int table)
        {
            lock (_lockForConfigs)
            {

                bool retVal = false;

                try
                {

                    if (_configs.ContainsKey(job) && _configs[job].Tables.ContainsKey(table))
                    {
                        _configs[job].ExportTraceListener.WriteLine(">>> SaveTable");
                        _configs[job].Document.OpenXmlObjects.Add(_configs[job].Tables[table]);
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine("<<< SaveTable");
                    }

                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }

                return retVal;

            }
        }
        #endregion
    }
}
