/*
 * Builds a Word document through the DocumentFormat.OpenXml library from drawing calls that arrive
 * over interop. A caller first gets an integer job handle from JobOpen and passes it to every
 * later call; each job's state lives in an OpenXmlExportConfig in the static _configs dictionary,
 * and every public entry point holds the same lock while it reads or changes that state. Lines,
 * rectangles, ovals, images and framed RTF blocks go straight into the document's object list.
 * Text areas and tables are first kept in per-job dictionaries, filled by later calls, and moved
 * into that list by SaveTextArea or SaveTable. Tables grow in a fixed order: AddTable, then
 * AddRow, then AddCell, then one AddXToCell call, and each step acts on the last row or cell made.
 * SaveDocument writes the document and then turns the collected cell edges into column spans, and
 * JobClose releases the job.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using System.Reflection;
using System.Runtime.InteropServices;
using evrilix.ListLabel.Export.Props;
using ParagraphProperties = evrilix.ListLabel.Export.Props.ParagraphProperties;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Has only static members, and the private constructor stops it from being instantiated, so
    /// all export state is held in the static fields below and is keyed by job handle.
    /// </summary>
    public sealed class OpenXmlExport
    {
        private OpenXmlExport()
        {
            
        }

        /// <summary>
        /// Maps a managed thread id to that thread's dictionary from report container id to an
        /// integer. It is only read or filled through TextBoxId, which takes the shared lock for
        /// the lookup.
        /// </summary>
        static Dictionary<int, Dictionary<string, int>> _textBoxId = new Dictionary<int, Dictionary<string, int>>();
        
        /// <summary>
        /// Returns the calling thread's dictionary and creates an empty one the first time a thread
        /// asks. Because the key is the thread id, two jobs driven from one thread share a
        /// dictionary, and one job driven from two threads sees two of them. AddTable calls this
        /// while it already holds _lockForConfigs, which works because C# lock (Monitor) is
        /// re-entrant for the thread that owns it.
        /// </summary>
        public static Dictionary<string, int> TextBoxId
        {
            get
            {
                lock (_lockForConfigs)
                {                    
                    Dictionary<string, int> tmpDict;                    
                    // TryGetValue followed by Add inside the lock means each thread id gets
                    // exactly one dictionary, even when threads ask at the same time.
                    if (!_textBoxId.TryGetValue(Thread.CurrentThread.ManagedThreadId, out tmpDict))
                    {
                        tmpDict = new Dictionary<string, int>();
                        _textBoxId.Add(Thread.CurrentThread.ManagedThreadId, tmpDict);
                    }
                    return tmpDict;
                }
            }
        }
        
        /// <summary>
        /// Last job handle given out. It starts at 0, so the first handle is 1, and nothing in this
        /// class lowers it, so a handle is never given out twice while the process runs.
        /// </summary>
        internal static int _job = 0;
        /// <summary>
        /// Job handle to per-job settings and working state. JobOpen adds an entry and JobClose
        /// removes it, and every other entry point checks for its handle here before it does any
        /// work.
        /// </summary>
        internal static Dictionary<int, OpenXmlExportConfig> _configs = new Dictionary<int, OpenXmlExportConfig>();
        /// <summary>
        /// One lock for all jobs, so calls for different jobs are also serialized, not only calls
        /// for the same job.
        /// </summary>
        private static object _lockForConfigs = new object();

        /// <summary>
        /// Writes the exception type, message, inner exception and stack trace to the job's trace
        /// listener. It does this only when the job is still registered and was opened with debug
        /// set; otherwise nothing is recorded here. Callers invoke it from inside their own lock,
        /// and taking the lock again on the same thread is allowed.
        /// </summary>
        internal static void LogExceptionDetails(Exception ex, int job)
        {
            lock (_lockForConfigs)
            {
                if (_configs.ContainsKey(job))
                {
                    if (_configs[job]._debug)
                    {
                        // Each entry is written with false as the second argument, the same way
                        // every line of this report is written.
                        _configs[job].ExportTraceListener.WriteLine(string.Format(".NET: caught {0} ({1}).", ex.GetType(), ex.Message), false);
                        if (ex.InnerException != null)
                        {
                            _configs[job].ExportTraceListener.WriteLine(string.Format(".NET: inner Exception {0} ({1}).", ex.InnerException.GetType(), ex.InnerException.Message), false);
                        }
                        _configs[job].ExportTraceListener.WriteLine(@".NET: Stack Trace:", false);
                        // The stack trace is split on '\n' so that each frame becomes its own
                        // trace entry.
                        foreach (string item in ex.StackTrace.Split('\n'))
                        {
                            _configs[job].ExportTraceListener.WriteLine(item, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a new job and returns its handle, which is 1 for the first job and grows by
        /// one for each call. The debug flag goes to the new config and decides whether
        /// LogExceptionDetails writes anything for this job. Unlike the other entry points, an
        /// exception here is logged and turned into a return value of -1 instead of being rethrown.
        /// </summary>
        public static long JobOpen([MarshalAs(UnmanagedType.Bool)] bool debug)
        {
            lock (_lockForConfigs)
            {
                try
                {
                    // The increment already runs under the lock; its result is written back to the
                    // same field, so after the first call _job is 1, after the second 2, and so
                    // on.
                    _job = Interlocked.Increment(ref _job);
                    // The resolver is attached only when the first handle is made. Because _job
                    // never goes back down, this happens once per process, and later jobs do not
                    // add duplicate handlers.
                    if (_job == 1)
                    {
                        AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(currentDomain_AssemblyResolve);
                    }
                    // Dictionary.Add would throw on a duplicate key; that cannot happen here
                    // because each handle is new.
                    _configs.Add(_job, new OpenXmlExportConfig(debug));
                    if (_configs.ContainsKey(_job))
                    {
                        _configs[_job].ExportTraceListener.WriteLine(@"JobOpen SUCEEDED -> " + _job);
                    }
                    if (!_configs.ContainsKey(_job) || _job <= 0)
                    {
                        _configs[_job].ExportTraceListener.WriteLine(@"JobOpen -> FAILED");
                    }
                    return _job;
                }
                catch (Exception ex)
                {
                    // The exception is logged under the handle that was just taken; the -1 result
                    // tells the native caller that no usable job exists.
                    LogExceptionDetails(ex, _job);
                    return -1;
                }
            }
        }

        private static Assembly currentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            if (args.Name.IndexOf(',') > 0)
            {
                IntPtr hLib = NativeMethods.LoadLibrary(args.Name.Substring(0, args.Name.IndexOf(',')) + ".dll");
                if (hLib != IntPtr.Zero)
                {
                    // The 256-character buffer is the most that GetModuleFileName can write into
                    // here; its Capacity is passed as the buffer size.
                    StringBuilder sb = new StringBuilder(256);
                    NativeMethods.GetModuleFileName(hLib, sb, sb.Capacity);
                    return Assembly.LoadFile(sb.ToString());
                }
            }
            return null;
        }

        /// <summary>
        /// Releases everything held by a job: counters go back to 0, the last table and cell
        /// references are dropped, the cell, coordinate, text area and table collections are
        /// cleared, the document and trace listener are disposed, and the entry is removed. An
        /// unknown handle is ignored. If a step throws, the steps after it, including the removal,
        /// do not run; the exception is logged but not rethrown, so the caller sees no error.
        /// </summary>
        public static void JobClose([MarshalAs(UnmanagedType.I4)] int job)
        {
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        // An entry whose value is null is left in the dictionary untouched.
                        if (_configs[job] != null)
                        {
                            _configs[job].TextAreaCount = 0;
                            _configs[job].TableCount = 0;
                            _configs[job].LastTableCell = null;
                            _configs[job].LastTable = null;
                            if (_configs[job].Cells != null)
                            {
                                _configs[job].Cells.Clear();
                            }
                            if (_configs[job].CellCoordinates != null)
                            {
                                _configs[job].CellCoordinates.Clear();
                            }
                            if (_configs[job].TextAreas != null)
                            {
                                _configs[job].TextAreas.Clear();
                            }
                            if (_configs[job].Tables != null)
                            {
                                _configs[job].Tables.Clear();
                            }
                            if (_configs[job].Document != null)
                            {
                                // Disposing the document releases the package opened by
                                // CreateDocument; SaveDocument has to run before this for the
                                // content to be written.
                                _configs[job].Document.Dispose();
                            }
                            // The listener is disposed just before the entry is removed, so no
                            // trace output for this handle is possible after this point.
                            _configs[job].ExportTraceListener.Dispose();
                            _configs[job].ProgressManager = null;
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

        /// <summary>
        /// Opens a new OpenXmlDocument at the given path and attaches it to the job. It returns
        /// true on success and false for an unknown job, a null or empty path, or an IOException.
        /// Any other exception is logged and rethrown. The later Add*, Save* and AddRtfText calls
        /// all use this document, so it has to be called first.
        /// </summary>
        public static bool CreateDocument([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.LPWStr)] string path)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        if (!string.IsNullOrEmpty(path))
                        {
                            _configs[job].ExportTraceListener.WriteLine(@"CreateDocument Path -> " + path);
                            try
                            {
                                _configs[job].Document = new OpenXmlDocument(path);
                                _configs[job].ExportTraceListener.WriteLine(@"CreateDocument SUCCEEDED -> " + path + @" Job -> " + job);
                                retVal = true;
                            }
                            catch (System.IO.IOException ex)
                            {
                                LogExceptionDetails(ex, job);
                                _configs[job].ExportTraceListener.WriteLine(@"CreateDocument FAILED -> " + path + @" Job -> " + job);
                                // After an IO failure, the access rules of the target folder are
                                // written to the trace as identity:rights pairs, which shows who
                                // may write there. An exception raised while reading them reaches
                                // the outer catch, where it is logged and rethrown.
                                System.Security.AccessControl.AuthorizationRuleCollection acl = System.IO.Directory.GetAccessControl(System.IO.Path.GetDirectoryName(path)).GetAccessRules(true, true, typeof(System.Security.Principal.NTAccount));
                                foreach (System.Security.AccessControl.FileSystemAccessRule rule in acl)
                                {
                                    string identity = rule.IdentityReference.Value;
                                    string rights = rule.FileSystemRights.ToString();
                                    _configs[job].ExportTraceListener.WriteLine(identity + @":" + rights);
                                }
                                retVal = false;
                            }
                        }
                        else
                        {
                            _configs[job].ExportTraceListener.WriteLine(@"CreateDocument FAILED -> " + path + @" Job -> " + job);
                        }
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }
        /// <summary>
        /// Attaches a COM progress object to the job. The cast throws InvalidCastException if the
        /// object does not implement ILlProgressManager; that is logged and rethrown. When the cast
        /// yields an object, AddProgressSection writes a section id into the config's
        /// ProgressManagerId field through ref, and SaveDocument later reports progress against
        /// that id.
        /// </summary>
        public static void SetProgressManager([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.IUnknown)] Object progressManager)
        {
            lock (_lockForConfigs)
            {
                try
                {
                    // This write comes before the ContainsKey check, so an unknown handle ends in
                    // a KeyNotFoundException that is logged and rethrown.
                    _configs[job].ExportTraceListener.WriteLine(@"SetExportManager");
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ProgressManager = (ILlProgressManager)progressManager;

                        if (_configs[job].ProgressManager != null)
                        {
                            _configs[job].ProgressManager.AddProgressSection(10, ref _configs[job].ProgressManagerId);
                        }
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
        /// Writes the document and then sets column spans for table cells. It traces the type of
        /// each collected object, calls Document.Save, and then walks every container, every row
        /// and every cell recorded by AddCell. Each cell's left and right edges are turned into
        /// grid column positions. It returns true when the job exists and false when it does not.
        /// Any exception is logged and rethrown.
        /// </summary>
        public static bool SaveDocument([MarshalAs(UnmanagedType.I4)] int job)
        {
            lock (_lockForConfigs)
            {
                bool retVal = false;
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> SaveDocument");
                        foreach (IOpenXmlObject obj in _configs[job].Document.OpenXmlObjects)
                        {
                            _configs[job].ExportTraceListener.WriteLine(@"Object -> " + obj.GetType());
                        }
                        _configs[job].Document.Save();

                        int j = 0;
                        int cellSpan = 0;
                        double containerNumber = 0;
                        // Held as a double so that the progress formula below divides in floating
                        // point and not in integers.
                        double containerCount = _configs[job].Cells.Count;

                        foreach (string containerId in _configs[job].Cells.Keys)
                        {
                            // The distinct left and right x-values that AddCell recorded for every
                            // row of this container. After sorting, the index of an edge is the
                            // grid column line it falls on. Example: rows with cells
                            // [0,50],[50,100] and one row with [0,100] give edges {0,50,100}, so
                            // the wide cell runs from index 0 to index 2, a span of 2.
                            List<double> edges = _configs[job].CellCoordinates[containerId];
                            edges.Sort();
                            containerNumber++;
                            int rowsDone = 0;
                            int rowCount = _configs[job].Cells[containerId].Count;
                            foreach (long k in _configs[job].Cells[containerId].Keys)
                            {
                                // j only numbers the cells within the current row for the trace
                                // output, so it starts again for each row.
                                j = 0;
                                foreach (var item in _configs[job].Cells[containerId][k])
                                {
                                    j++;
                                    // Both edges were added to this list by AddCell for this
                                    // container, so IndexOf finds them. Identical values share one
                                    // index, so two cells with the same edge line up on one grid
                                    // line.
                                    int leftIndex = edges.IndexOf(item.Value.Key);
                                    int rightIndex = edges.IndexOf(item.Value.Value);
                                    cellSpan = rightIndex - leftIndex;

                                    // A span of 1 is a single grid column, so GridSpan is only set,
                                    // in schema order, when a cell covers more than one column.
                                    if (cellSpan > 1)
                                    {
                                        _configs[job].ExportTraceListener.WriteLine(@"ReportContainerID: " + containerId.ToString() + @" Zellen  gesamt:" +
                              _configs[job].Cells[containerId][k].Count + @" Reihe->" + k + @"	Zelle ->" + j + @"	Span->" + cellSpan);
                                        GridSpan gs = new GridSpan { Val = cellSpan };
                                        item.Key.TableCell.TableCellProperties.GridSpan = gs;
                                    }
                                }
                                rowsDone++;
                                if (_configs[job].ProgressManager != null)
                                {
                                    // Percentage = rowsDone / rowCount × containerNumber /
                                    // containerCount × 100, where containerNumber is 1-based. With
                                    // 2 containers, row 5 of 10 in the second one gives 0.5 × 2 /
                                    // 2 × 100 = 50, and the last row of the first one gives 1 × 1
                                    // / 2 × 100 = 50. Convert.ToInt32 rounds halves to the nearest
                                    // even number.
                                    _configs[job].ProgressManager.SetProgress(_configs[job].ProgressManagerId, Convert.ToInt32(((rowsDone / (double)rowCount * containerNumber) / containerCount) * 100), null);
                                }
                            }
                        }
                        _configs[job].ExportTraceListener.WriteLine(@"<<< SaveDocument");
                        retVal = true;
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Replaces the document's page setup with one PageProperties object made from the given
        /// orientation, size and four margins. pageNo only goes into the trace and is not stored,
        /// so the document keeps a single page setup and the last call wins. It returns false for
        /// an unknown job; exceptions are logged and rethrown.
        /// </summary>
        public static bool AddPageProperties([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.I4)] int orientation, [MarshalAs(UnmanagedType.I4)] int height, [MarshalAs(UnmanagedType.I4)] int width,
                                             [MarshalAs(UnmanagedType.I4)] int marginLeft, [MarshalAs(UnmanagedType.I4)] int marginBottom, [MarshalAs(UnmanagedType.I4)] int marginRight,
                                             [MarshalAs(UnmanagedType.I4)] int marginTop, [MarshalAs(UnmanagedType.I4)] int pageNo)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> AddPageProperties");
                        _configs[job].ExportTraceListener.WriteLine(@"PageProperties for page -> " + pageNo);
                        PageProperties pageProps = new PageProperties();
                        pageProps.Orientation = orientation;
                        pageProps.Height = height;
                        pageProps.Width = width;
                        pageProps.MarginLeft = marginLeft;
                        pageProps.MarginBottom = marginBottom;
                        pageProps.MarginRight = marginRight;
                        pageProps.MarginTop = marginTop;
                        _configs[job].Document.PageProperties = pageProps;
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< AddPageProperties");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Stores the width and height percentages for the job. AddCell uses the width value for
        /// every cell width, and AddRow uses the height value for rows that are not exact-height.
        /// Rows and cells made before this call keep the values that were current when they were
        /// made. It returns false for an unknown job.
        /// </summary>
        public static bool SetScalingFactors([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.I4)] int widthFactor, [MarshalAs(UnmanagedType.I4)] int heightFactor)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> SetScalingFactors");
                        _configs[job].ExportTraceListener.WriteLine(@"WidthFactor = " + widthFactor + @" | HeightFactor = " + heightFactor);
                        _configs[job].ScalingPercentageWidth = widthFactor;
                        _configs[job].ScalingPercentageHeight = heightFactor;
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< SetScalingFactors");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Reads a LineProperties block from native memory and queues one line object for the page
        /// given in it. The position is stored as left and top plus width = right − left and height
        /// = bottom − top; left 20 and right 120 give a width of 100. The color goes through
        /// ColorTranslator.FromWin32, which reads a Win32 COLORREF (red in the low byte). It
        /// returns true when the line is queued and false for an unknown job.
        /// </summary>
        public static bool AddLine([MarshalAs(UnmanagedType.I4)] int job, IntPtr props)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> Line");
                        // PtrToStructure copies the native block into a managed struct, so props
                        // has to point to memory laid out exactly like LineProperties.
                        LineProperties currProps = (LineProperties)Marshal.PtrToStructure(props, typeof(LineProperties));
                        System.Drawing.Color lineColor = System.Drawing.ColorTranslator.FromWin32(currProps.lineColor);
                        OpenXmlLine line = new OpenXmlLine();
                        line.Properties.Position.Set(currProps.left, currProps.top, currProps.right - currProps.left, currProps.bottom - currProps.top);
                        _configs[job].ExportTraceListener.WriteLine(line.Properties.Position);
                        line.Properties.StrokeColor.Set(lineColor.R, lineColor.G, lineColor.B);
                        line.Properties.StrokeWeight = currProps.lineWeight;
                        line.Properties.LineType = currProps.lineType;
                        line.PageNumber = currProps.pageNo;
                        _configs[job].Document.OpenXmlObjects.Add(line);
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< Line");
                    }
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
                // The result is returned after the try block here, but this gives the same values
                // as the other Add methods.
                return retVal;
            }
        }

        /// <summary>
        /// Queues a rectangle with the same position rules as AddLine. Its fill depends on the
        /// pattern value, and only the left border's weight and color become the stroke for the
        /// whole outline. It returns false for an unknown job; exceptions are logged and rethrown.
        /// </summary>
        public static bool AddRect([MarshalAs(UnmanagedType.I4)] int job, IntPtr props)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> Rect");
                        RectProperties currProps = (RectProperties)Marshal.PtrToStructure(props, typeof(RectProperties));
                        OpenXmlRect rect = new OpenXmlRect();
                        rect.Properties.Position.Set(currProps.left, currProps.top, currProps.right - currProps.left, currProps.bottom - currProps.top);
                        _configs[job].ExportTraceListener.WriteLine(rect.Properties.Position);
                        rect.Properties.FillType = currProps.fillPattern;
                        // Pattern 1 gives a solid fill in the background color. Patterns 2 and 3
                        // both give a gradient from the background color to the foreground color,
                        // with no difference between horizontal and vertical. Any other value
                        // leaves PropertyFill at its defaults, while FillType still holds the raw
                        // number.
                        switch (currProps.fillPattern)
                        {
                            case 1: //ll_FILLPATTERN_SOLID
                                rect.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Solid;
                                rect.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                break;
                            case 2: //ll_FILLPATTERN_HORIZONTALGRADIENT
                            case 3: //ll_FILLPATTERN_VERTICALGRADIENT
                                rect.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Gradient;
                                rect.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                rect.Properties.PropertyFill.Color2 = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.foregroundFillPatternColor));
                                break;
                        }
                        // A left border weight of exactly 0 leaves the rectangle's stroke settings
                        // as they were when it was created.
                        if (currProps.borderWeightLeft != 0.0)
                        {
                            rect.Properties.StrokeWeight = currProps.borderWeightLeft;
                            rect.Properties.StrokeColor = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.borderColorLeft));
                        }
                        rect.PageNumber = currProps.pageNo;
                        _configs[job].Document.OpenXmlObjects.Add(rect);
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< Rect");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Queues a floating picture for the given page. The object is built with the main document
        /// part, and the picture is later found through FileName. A border is set only when
        /// borderWeight is not 0. It returns false for an unknown job.
        /// </summary>
        public static bool AddImage([MarshalAs(UnmanagedType.I4)] int job, IntPtr props)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> Image");
                        ImageProperties currProps = (ImageProperties)Marshal.PtrToStructure(props, typeof(ImageProperties));
                        OpenXmlImage image = new OpenXmlImage(_configs[job].Document.MainDocumentPart);
                        image.Properties.Position.Set(currProps.left, currProps.top, currProps.right - currProps.left, currProps.bottom - currProps.top);
                        _configs[job].ExportTraceListener.WriteLine(image.Properties.Position);
                        if (currProps.borderWeight != 0.0)
                        {
                            image.Properties.StrokeWeight = currProps.borderWeight;
                            image.Properties.StrokeColor = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.borderColor));
                        }
                        image.PageNumber = currProps.pageNo;
                        image.Properties.FileName = currProps.fileName;
                        _configs[job].Document.OpenXmlObjects.Add(image);
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< Image");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Queues an oval. Unlike AddRect, its stroke color and weight are always taken from
        /// lineColor and lineWeight, even when the weight is 0. The fill rules are the same as for
        /// rectangles: 1 is solid, 2 and 3 are a two-color gradient, and anything else keeps the
        /// defaults.
        /// </summary>
        public static bool AddOval([MarshalAs(UnmanagedType.I4)] int job, IntPtr props)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> Oval");
                        OvalProperties currProps = (OvalProperties)Marshal.PtrToStructure(props, typeof(OvalProperties));
                        System.Drawing.Color lineColor = System.Drawing.ColorTranslator.FromWin32(currProps.lineColor);
                        OpenXmlOval oval = new OpenXmlOval();
                        oval.Properties.Position.Set(currProps.left, currProps.top, currProps.right - currProps.left, currProps.bottom - currProps.top);
                        _configs[job].ExportTraceListener.WriteLine(oval.Properties.Position);
                        oval.Properties.StrokeColor.Set(lineColor.R, lineColor.G, lineColor.B);
                        oval.Properties.StrokeWeight = currProps.lineWeight;
                        oval.Properties.FillType = currProps.fillPattern;
                        switch (currProps.fillPattern)
                        {
                            case 1: //ll_FILLPATTERN_SOLID
                                oval.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Solid;
                                oval.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                break;
                            case 2: //ll_FILLPATTERN_HORIZONTALGRADIENT
                            case 3: //ll_FILLPATTERN_VERTICALGRADIENT
                                oval.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Gradient;
                                oval.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                oval.Properties.PropertyFill.Color2 = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.foregroundFillPatternColor));
                                break;
                        }
                        oval.PageNumber = currProps.pageNo;
                        _configs[job].Document.OpenXmlObjects.Add(oval);
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< Oval");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Creates a framed text area and keeps it in the job's TextAreas dictionary, not in the
        /// document, until SaveTextArea moves it there. It returns the area's id (1, 2, 3 … for
        /// each job, starting again after JobClose), or 0 for an unknown job. The caller passes
        /// that id to AddParagraphToTextArea and then to SaveTextArea. The stroke always comes from
        /// the left border, even when its weight is 0.
        /// </summary>
        public static long AddTextArea([MarshalAs(UnmanagedType.I4)] int job, IntPtr props)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> TextArea");
                        RectProperties currProps = (RectProperties)Marshal.PtrToStructure(props, typeof(RectProperties));
                        OpenXmlTextArea txtArea = new OpenXmlTextArea();
                        txtArea.Properties.Position.Set(currProps.left, currProps.top, currProps.right - currProps.left, currProps.bottom - currProps.top);
                        _configs[job].ExportTraceListener.WriteLine(txtArea.Properties.Position);
                        System.Drawing.Color borderColor = System.Drawing.ColorTranslator.FromWin32(currProps.borderColorLeft);
                        txtArea.Properties.StrokeColor.Set(borderColor.R, borderColor.G, borderColor.B);
                        txtArea.Properties.StrokeWeight = currProps.borderWeightLeft;
                        txtArea.PageNumber = currProps.pageNo;
                        txtArea.Properties.FillType = currProps.fillPattern;
                        switch (currProps.fillPattern)
                        {
                            case 1: //ll_FILLPATTERN_SOLID
                                txtArea.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Solid;
                                txtArea.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                break;
                            case 2: //ll_FILLPATTERN_HORIZONTALGRADIENT
                            case 3: //ll_FILLPATTERN_VERTICALGRADIENT
                                txtArea.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Gradient;
                                txtArea.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                txtArea.Properties.PropertyFill.Color2 = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.foregroundFillPatternColor));
                                break;
                        }
                        // The increment works on the config's field by reference and the result is
                        // written back to it; the new value is both the dictionary key and the
                        // value returned.
                        _configs[job].TextAreaCount = Interlocked.Increment(ref _configs[job].TextAreaCount);
                        _configs[job].TextAreas.Add(_configs[job].TextAreaCount, txtArea);
                        retVal = _configs[job].TextAreaCount;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< TextArea");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Adds text to an unsaved text area as one paragraph for each non-empty line of content;
        /// every paragraph gets the same font, color and alignment. The struct is read before the
        /// job and area are checked, so props must be valid even when the call returns false. The
        /// area's line spacing and auto mode are set again on every call, so the last call decides
        /// them for the whole area.
        /// </summary>
        public static bool AddParagraphToTextArea([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.I4)] int textArea, IntPtr props)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    ParagraphProperties currProps = (ParagraphProperties)Marshal.PtrToStructure(props, typeof(ParagraphProperties));
                    if (_configs.ContainsKey(job) && _configs[job].TextAreas.ContainsKey(textArea))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> AddParagraphToTextArea");
                        string[] lines = currProps.content.Split('\n');
                        // The area's lines are spaced like a cell's: font size plus the extra spacing.
                        _configs[job].TextAreas[textArea].Properties.Paragraphs.LineSpacingInPoints = currProps.fontSize + currProps.lineSpacingInPt;
                        _configs[job].TextAreas[textArea].Properties.Paragraphs.UseAutoModeForLineSpacing = currProps.autoModeForLineSpacing;
                        foreach (string item in lines)
                        {
                            // Empty pieces are dropped, so "a\n\nb" gives two paragraphs, "a" and
                            // "b", and a trailing '\n' adds nothing; AddTextToCell keeps such
                            // inner blank lines.
                            if (!string.IsNullOrEmpty(item) || item == "dummy")
                            {
                                PropertiesParagraph para = new PropertiesParagraph();
                                para.Content = item;
                                _configs[job].ExportTraceListener.WriteLine(@"Content -> " + para.Content);
                                // A piece that is a single space gets paragraph spacing equal to
                                // the font size.
                                if (item == string.Empty || item == " ")
                                {
                                    para.SpacingBetweenLines = currProps.fontSize;
                                }
                                para.PropertyFont.FontBold = currProps.fontBold;
                                para.PropertyFont.FontColor = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.fontColor));
                                para.PropertyFont.FontItalic = currProps.fontItalic;
                                para.PropertyFont.FontName = currProps.fontName;
                                para.PropertyFont.FontSize = currProps.fontSize;
                                para.PropertyFont.FontStrikeout = currProps.fontStrikeout;
                                para.PropertyFont.FontUnderline = currProps.fontUnderline;
                                para.TextAlignment = currProps.horizontalAlignment;
                                _configs[job].TextAreas[textArea].Properties.Paragraphs.Paragraphs.Add(para);
                            }
                        }
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< AddParagraphToTextArea");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Moves a finished text area from TextAreas into the document's object list. After the
        /// move the id no longer exists, so a later AddParagraphToTextArea or SaveTextArea with
        /// that id returns false. It returns false for an unknown job or area id.
        /// </summary>
        public static bool SaveTextArea([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.I4)] int textArea)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job) && _configs[job].TextAreas.ContainsKey(textArea))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> SaveTextArea");
                        _configs[job].Document.OpenXmlObjects.Add(_configs[job].TextAreas[textArea]);
                        _configs[job].TextAreas.Remove(textArea);
                        _configs[job].ExportTraceListener.WriteLine(@"Save -> OK");
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< SaveTextArea");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Creates the frame for a table and decides whether it starts a new table or continues an
        /// earlier one in the same report container. The first call for a container, or any call
        /// with floatingTableMode other than 1, makes a new OpenXmlTable, and the return value is
        /// the new TableCount. A later floating call for a known container makes only a linked
        /// frame. It returns the container's first table id, so rows and cells go on into that
        /// table, and it writes its own new id into nOtherTableToSave for SaveTable. Example: for
        /// container "A", the first call returns 1, and a floating second call returns 1 and writes
        /// 2.
        /// </summary>
        public static long AddTable([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.I4)] int linkMode, [MarshalAs(UnmanagedType.I4)] int floatingTableMode, [MarshalAs(UnmanagedType.LPWStr)]string reportContainerId, IntPtr props, IntPtr nOtherTableToSave)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> Table");
                        RectProperties currProps = (RectProperties)Marshal.PtrToStructure(props, typeof(RectProperties));

                        OpenXmlTextArea table = new OpenXmlTextArea();
                        table.Properties.Position.Set(currProps.left, currProps.top, currProps.right - currProps.left, currProps.bottom - currProps.top);
                        _configs[job].ExportTraceListener.WriteLine(table.Properties.Position);
                        System.Drawing.Color borderColor = System.Drawing.ColorTranslator.FromWin32(currProps.borderColorLeft);
                        table.Properties.StrokeColor.Set(borderColor.R, borderColor.G, borderColor.B);
                        table.Properties.StrokeWeight = currProps.borderWeightLeft;
                        table.PageNumber = currProps.pageNo;
                        table.Properties.FillType = currProps.fillPattern;
                        switch (currProps.fillPattern)
                        {
                            case 1: //ll_FILLPATTERN_SOLID
                                table.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Solid;
                                table.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                break;
                            case 2: //ll_FILLPATTERN_HORIZONTALGRADIENT
                            case 3: //ll_FILLPATTERN_VERTICALGRADIENT
                                table.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Gradient;
                                table.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                table.Properties.PropertyFill.Color2 = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.foregroundFillPatternColor));
                                break;
                        }
                        // Only the value 1 turns floating mode on; every other value is treated as
                        // off.
                        table.Properties.FloatingTableMode = (floatingTableMode == 1);
                        _configs[job].ExportTraceListener.WriteLine(@"FloatingTableMode -> " + table.Properties.FloatingTableMode);
                        _configs[job].TableCount = Interlocked.Increment(ref _configs[job].TableCount);
                        _configs[job].ExportTraceListener.WriteLine(@"TableCount -> " + _configs[job].TableCount);
                        _configs[job].ExportTraceListener.WriteLine(@"LinkMode -> " + linkMode);
                        // The linkMode passed in is only traced. It is replaced by whether this
                        // container already has a table in the job: 1 if it does, 0 if not.
                        if (_configs[job].LastTableIds.ContainsKey(reportContainerId))
                        {
                            linkMode = 1;
                        }
                        else
                        {
                            linkMode = 0;
                        }

                        long tableId = 0;

                        _configs[job].ExportTraceListener.WriteLine(@"reportContainerId -> " + reportContainerId);
                        if (linkMode == 0 || floatingTableMode == 0)
                        {
                            _configs[job].ExportTraceListener.WriteLine(@"If");
                            OpenXmlTable t = new OpenXmlTable();
                            t.ReportContainerId = reportContainerId;
                            table.Properties.ReportContainerId = reportContainerId;
                            table.Properties.Table = t;
                            tableId = _configs[job].TableCount;
                            // LastTableIds keeps the first table id of each container. A later
                            // non-floating table for the same container gets a new id but does not
                            // replace this entry.
                            if (!_configs[job].LastTableIds.ContainsKey(reportContainerId))
                            {
                                _configs[job].LastTableIds.Add(reportContainerId, tableId);
                            }

                            // Seeds a 0 entry for the container in the calling thread's TextBoxId
                            // dictionary; an existing value is left as it is.
                            if (!TextBoxId.ContainsKey(reportContainerId))
                            {
                                TextBoxId.Add(reportContainerId, 0);
                            }
                        }
                        else
                        {
                            _configs[job].ExportTraceListener.WriteLine(@"Else");
                            table.Properties.LinkMode = true;
                            table.Properties.ReportContainerId = reportContainerId;
                            tableId = _configs[job].LastTableIds[reportContainerId];
                            // nOtherTableToSave must point to 4 writable bytes. It is written only
                            // in this linked case and left untouched when a new table is created.
                            Marshal.WriteInt32(nOtherTableToSave, _configs[job].TableCount);
                        }
                        // Both new and linked frames are stored under the new TableCount. A linked
                        // frame has no Table of its own, so it is the first table's id that AddRow
                        // and AddCell need.
                        _configs[job].Tables.Add(_configs[job].TableCount, table);
                        retVal = tableId;
                        _configs[job].ExportTraceListener.WriteLine(@"TableId -> " + tableId);
                        _configs[job].ExportTraceListener.WriteLine(@"<<< Table");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Appends a row to the table found under tableId and sets its height and height rule. An
        /// exact-height row uses bottom − top directly; any other row scales top and bottom by the
        /// height percentage and multiplies the difference by 0.9801. The height in millimeters is
        /// converted with UnitConverter.MillimeterToDxa. It always returns 0, and for an unknown
        /// job or table it does nothing.
        /// </summary>
        public static long AddRow([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.I4)] int tableId, [MarshalAs(UnmanagedType.Bool)] bool useExactHeight, IntPtr props)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job) && _configs[job].Tables.ContainsKey(tableId))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> Row");
                        RectProperties currProps = (RectProperties)Marshal.PtrToStructure(props, typeof(RectProperties));
                        OpenXmlRow row = _configs[job].Tables[tableId].Properties.Table.AddRow();
                        row.HeightRuleValues = (useExactHeight) ? HeightRuleValues.Exact : HeightRuleValues.AtLeast;

                        double rowHeight;
                        if (useExactHeight)
                        {
                            rowHeight = (currProps.bottom - currProps.top);
                        }
                        else
                        {
                            // Example with values that divide evenly: bottom 3000, top 1000 and a
                            // height factor of 50 give (1500 − 500) × 0.9801 = 980.1.
                            rowHeight = ((((currProps.bottom / 100) * _configs[job].ScalingPercentageHeight) - ((currProps.top / 100) * _configs[job].ScalingPercentageHeight)) * 0.9801);
                        }

                        // The cast to uint drops any fractional dxa.
                        row.RowHeight = (uint)UnitConverter.MillimeterToDxa(rowHeight);
                        // Clearing the flag lets the first cell in this new row that has a margin
                        // take it off the row height once.
                        _configs[job].MarginSubstracted = false;
                        _configs[job].ExportTraceListener.WriteLine(@"Row height (Dxa): " + row.RowHeight);
                        _configs[job].ExportTraceListener.WriteLine(@"<<< Row");

                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Ends the current vertical merge run for the job. The next cell that AddCell marks as
        /// merged will start a new run with Restart. It always returns 0.
        /// </summary>
        public static long ResetMerge([MarshalAs(UnmanagedType.I4)] int job)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> ResetMerge");

                        _configs[job].MergeStarted = false;

                        _configs[job].ExportTraceListener.WriteLine(@"<<< ResetMerge");

                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Appends a cell to the last row of the table found under tableId, so AddRow must have
        /// been called for that table first. It sets the scaled width, the four borders (raw type
        /// value cast to BorderValues, weight cast to uint), the margins, the vertical merge and a
        /// possible fill color. It also records the cell's left and right edges under the table's
        /// report container; SaveDocument uses these to work out column spans. The new cell becomes
        /// LastTableCell, which the AddXToCell methods write into.
        /// </summary>
        public static long AddCell([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.I4)] int tableId, IntPtr props)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job) && _configs[job].Tables.ContainsKey(tableId))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> Cell");
                        RectProperties currProps = (RectProperties)Marshal.PtrToStructure(props, typeof(RectProperties));
                        OpenXmlTable t = _configs[job].Tables[tableId].Properties.Table;
                        // Rows is indexed by CurrentRow − 1, so CurrentRow counts rows from 1 and
                        // the cell goes into the row most recently added.
                        _configs[job].LastTableCell = t.Rows[(int)t.CurrentRow - 1].AddCell();

                        // Both edges are scaled by the width percentage before they are
                        // subtracted. With right 8000, left 2000 and a factor of 50, the width is
                        // 4000 − 1000 = 3000.
                        double cellWidth = ((currProps.right / 100) * _configs[job].ScalingPercentageWidth) - ((currProps.left / 100) * _configs[job].ScalingPercentageWidth);

                        _configs[job].LastTableCell.CellWidth.CellWidth = cellWidth;
                        _configs[job].ExportTraceListener.WriteLine(@"Cell width (mm): " + cellWidth);

                        _configs[job].LastTableCell.CellBorders.BorderBottom.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.borderColorBottom));
                        _configs[job].LastTableCell.CellBorders.BorderBottom.Type = (BorderValues)currProps.borderTypeBottom;
                        _configs[job].LastTableCell.CellBorders.BorderBottom.Size = (uint)currProps.borderWeightBottom;
                        _configs[job].LastTableCell.CellBorders.BorderLeft.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.borderColorLeft));
                        _configs[job].LastTableCell.CellBorders.BorderLeft.Type = (BorderValues)currProps.borderTypeLeft;
                        _configs[job].LastTableCell.CellBorders.BorderLeft.Size = (uint)currProps.borderWeightLeft;
                        _configs[job].LastTableCell.CellBorders.BorderRight.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.borderColorRight));
                        _configs[job].LastTableCell.CellBorders.BorderRight.Type = (BorderValues)currProps.borderTypeRight;
                        _configs[job].LastTableCell.CellBorders.BorderRight.Size = (uint)currProps.borderWeightRight;
                        _configs[job].LastTableCell.CellBorders.BorderTop.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.borderColorTop));
                        _configs[job].LastTableCell.CellBorders.BorderTop.Type = (BorderValues)currProps.borderTypeTop;
                        _configs[job].LastTableCell.CellBorders.BorderTop.Size = (uint)currProps.borderWeightTop;
                        // In each row, only the first cell with a top or bottom margin above 0
                        // keeps its margins, and those margins are taken off the row height once.
                        // The flag then stops later cells in the row from doing the same, and they
                        // get zero margins, as do cells before it that had no margin.
                        if (!_configs[job].MarginSubstracted)
                        {
                            if (currProps.marginTop > 0 || currProps.marginBottom > 0)
                            {
                                _configs[job].LastTableCell.CellMargin.Set(0, currProps.marginBottom, 0, currProps.marginTop);
                                if (currProps.marginTop > 0)
                                {
                                    t.Rows[(int)t.CurrentRow - 1].RowHeight -= (uint)UnitConverter.MillimeterToDxa(currProps.marginTop);
                                }
                                if (currProps.marginBottom > 0)
                                {
                                    t.Rows[(int)t.CurrentRow - 1].RowHeight -= (uint)UnitConverter.MillimeterToDxa(currProps.marginBottom);
                                }
                                _configs[job].ExportTraceListener.WriteLine(@"New Row Height: " + t.Rows[(int)t.CurrentRow - 1].RowHeight);
                                _configs[job].MarginSubstracted = true;
                            }
                            else
                            {
                                _configs[job].LastTableCell.CellMargin.Set(0, 0, 0, 0);
                            }
                        }
                        else
                        {
                            _configs[job].LastTableCell.CellMargin.Set(0, 0, 0, 0);
                        }

                        // Merge state belongs to the job, not to a table or column. After
                        // ResetMerge, the first merged cell gets an explicit Restart value. Every
                        // later merged cell gets an empty VerticalMerge until ResetMerge is called
                        // again.
                        if (currProps.verticalMerge)
                        {
                            if (!_configs[job].MergeStarted)
                            {
                                _configs[job].LastTableCell.VerticalMerge = new VerticalMerge() { Val = MergedCellValues.Restart };
                                _configs[job].MergeStarted = true;
                            }
                            else
                            {
                                _configs[job].LastTableCell.VerticalMerge = new VerticalMerge();
                            }
                        }

                        // Only pattern value 17 gives the cell a background shade, in the
                        // background fill color; any other value leaves the cell's default color.
                        if (currProps.fillPattern == 17)
                        {
                            _configs[job].LastTableCell.CellColor.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                        }

                        _configs[job].ExportTraceListener.WriteLine(@"ReportContainerId -> " + t.ReportContainerId);
                        _configs[job].ExportTraceListener.WriteLine(@"Current Row -> " + t.CurrentRow);

                        // Cells maps report container id to row number to cell to its (left,
                        // right) edges. The three branches add to an existing row, add a new row
                        // to a known container, or add a new container. Each cell object is new,
                        // so adding it as a key never collides.
                        if (_configs[job].Cells.ContainsKey(t.ReportContainerId) && _configs[job].Cells[t.ReportContainerId].ContainsKey(t.CurrentRow))
                        {
                            _configs[job].Cells[t.ReportContainerId][t.CurrentRow].Add(_configs[job].LastTableCell, new KeyValuePair<double, double>(currProps.left, currProps.right));
                        }
                        else if (_configs[job].Cells.ContainsKey(t.ReportContainerId))
                        {
                            Dictionary<OpenXmlCell, KeyValuePair<double, double>> d = new Dictionary<OpenXmlCell, KeyValuePair<double, double>>();
                            d.Add(_configs[job].LastTableCell, new KeyValuePair<double, double>(currProps.left, currProps.right));
                            _configs[job].Cells[t.ReportContainerId].Add(t.CurrentRow, d);
                        }
                        else
                        {
                            Dictionary<OpenXmlCell, KeyValuePair<double, double>> d = new Dictionary<OpenXmlCell, KeyValuePair<double, double>>();
                            d.Add(_configs[job].LastTableCell, new KeyValuePair<double, double>(currProps.left, currProps.right));
                            Dictionary<long, Dictionary<OpenXmlCell, KeyValuePair<double, double>>> al = new Dictionary<long, Dictionary<OpenXmlCell, KeyValuePair<double, double>>>();
                            al.Add(t.CurrentRow, d);
                            _configs[job].Cells.Add(t.ReportContainerId, al);
                        }

                        // Edges are collected per container across every table and row in it,
                        // without duplicates, so rows split in different ways share one sorted
                        // grid in SaveDocument.
                        if (!_configs[job].CellCoordinates.ContainsKey(t.ReportContainerId))
                        {
                            _configs[job].CellCoordinates.Add(t.ReportContainerId, new List<double>());
                        }
                        List<double> edges = _configs[job].CellCoordinates[t.ReportContainerId];
                        if (!edges.Contains(currProps.left))
                        {
                            edges.Add(currProps.left);
                            _configs[job].CellCoordinates[t.ReportContainerId] = edges;
                        }
                        edges = _configs[job].CellCoordinates[t.ReportContainerId];
                        if (!edges.Contains(currProps.right))
                        {
                            edges.Add(currProps.right);
                            _configs[job].CellCoordinates[t.ReportContainerId] = edges;
                        }
                        _configs[job].ExportTraceListener.WriteLine(@"<<< Cell");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes text into the last cell made by AddCell. The content is split on '\n', and each
        /// piece becomes a paragraph with the same font, color and alignment. Only an empty last
        /// piece is skipped, so "a\n\nb\n" gives three paragraphs: "a", an empty one, and "b". A
        /// piece that reads "dummy" becomes an empty paragraph. Vertical alignment and rotation are
        /// applied once, with the first piece, and the paragraphs are then serialized into the
        /// cell. It always returns 0.
        /// </summary>
        public static long AddTextToCell([MarshalAs(UnmanagedType.I4)] int job, IntPtr props)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> AddTextToCell");
                        ParagraphProperties currProps = (ParagraphProperties)Marshal.PtrToStructure(props, typeof(ParagraphProperties));
                        PropertiesParagraphs paras = new PropertiesParagraphs();
                        paras.LineSpacingInPoints = currProps.fontSize + currProps.lineSpacingInPt;
                        paras.UseAutoModeForLineSpacing = currProps.autoModeForLineSpacing;
                        _configs[job].ExportTraceListener.WriteLine(@"Content: " + currProps.content);
                        string[] content = currProps.content.Split('\n');
                        _configs[job].ExportTraceListener.WriteLine(@"Length: " + content.Length);
                        for (int i = 0; i < content.Length; i++)
                        {
                            string item = content[i];
                            _configs[job].ExportTraceListener.WriteLine(@"i: " + i);
                            _configs[job].ExportTraceListener.WriteLine(@"Content -> " + item);
                            if (i == (content.Length - 1) && (string.IsNullOrEmpty(item)))
                            {
                                break;
                            }
                            PropertiesParagraph para = new PropertiesParagraph();
                            para.Content = (item == "dummy") ? "" : item;
                            para.PropertyFont.FontBold = currProps.fontBold;
                            para.PropertyFont.FontColor = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.fontColor));
                            para.PropertyFont.FontItalic = currProps.fontItalic;
                            para.PropertyFont.FontName = currProps.fontName;
                            para.PropertyFont.FontSize = currProps.fontSize;
                            para.PropertyFont.FontStrikeout = currProps.fontStrikeout;
                            para.PropertyFont.FontUnderline = currProps.fontUnderline;
                            para.TextAlignment = currProps.horizontalAlignment;

                            // -1 means no vertical alignment. 0, 1 and 2 map to center, top and
                            // bottom, and any other value appends an alignment element with no
                            // value. Each call appends a new element, so calling this twice for
                            // one cell gives the cell two alignment entries.
                            if (currProps.verticalAlignment != -1 && i == 0)
                            {
                                TableCellVerticalAlignment tcVertAlign = new TableCellVerticalAlignment();
                                switch (currProps.verticalAlignment)
                                {
                                    case 0:
                                        tcVertAlign.Val = TableVerticalAlignmentValues.Center;
                                        break;
                                    case 1:
                                        tcVertAlign.Val = TableVerticalAlignmentValues.Top;
                                        break;
                                    case 2:
                                        tcVertAlign.Val = TableVerticalAlignmentValues.Bottom;
                                        break;
                                }
                                _configs[job].LastTableCell.TableCellProperties.Append(tcVertAlign);
                            }
                            // Rotation is looked at only for the first piece, and only 90 is
                            // handled: it turns the cell's text direction to top-to-bottom,
                            // right-to-left. Every other angle leaves the direction unchanged.
                            switch (i == 0 ? currProps.rotation : 0)
                            {
                                case 90:
                                    _configs[job].ExportTraceListener.WriteLine(@"Rotation -> 90");
                                    _configs[job].LastTableCell.TableCellProperties.TextDirection = new TextDirection { Val = TextDirectionValues.TopToBottomRightToLeft };
                                    break;
                            }
                            paras.Paragraphs.Add(para);
                        }
                        // All paragraphs are written into the cell in one step, after the loop has
                        // collected them.
                        paras.Serialize(_configs[job].LastTableCell.TableCell);
                        _configs[job].ExportTraceListener.WriteLine(@"<<< AddTextToCell");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Fills the last cell with one empty paragraph in 1-point Arial at 1-point line spacing.
        /// WordprocessingML requires a table cell to hold at least one block element, and this
        /// meets that rule with content that takes up almost no height. It always returns 0 and
        /// needs AddCell to have run for the job.
        /// </summary>
        public static long AddDummyToCell([MarshalAs(UnmanagedType.I4)] int job)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> AddDummyToCell");
                        PropertiesParagraphs paras = new PropertiesParagraphs();
                        paras.LineSpacingInPoints = 1;

                        PropertiesParagraph para = new PropertiesParagraph();
                        para.Content = "";
                        para.PropertyFont.FontBold = false;
                        para.PropertyFont.FontColor = HexColor.Black;
                        para.PropertyFont.FontItalic = false;
                        para.PropertyFont.FontName = "Arial";
                        para.PropertyFont.FontSize = 1;
                        para.PropertyFont.FontStrikeout = false;
                        para.PropertyFont.FontUnderline = false;

                        paras.Paragraphs.Add(para);

                        paras.Serialize(_configs[job].LastTableCell.TableCell);
                        _configs[job].ExportTraceListener.WriteLine(@"<<< AddDummyToCell");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Puts a picture inside the last cell made by AddCell, with an optional border and a gauge
        /// flag taken from the struct. When LastTable is set, the cell's top and bottom margins are
        /// added back to that table's current row height, which reverses what AddCell took off. The
        /// picture is then inserted into the cell, and the cell's margins are set to 0. Unlike
        /// AddImage, the page number from the struct is not used.
        /// </summary>
        public static long AddImageToCell([MarshalAs(UnmanagedType.I4)] int job, IntPtr props)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> AddImageToCell");
                        ImageProperties currProps = (ImageProperties)Marshal.PtrToStructure(props, typeof(ImageProperties));
                        OpenXmlImage image = new OpenXmlImage(_configs[job].Document.MainDocumentPart);
                        image.Properties.Position.Set(currProps.left, currProps.top, currProps.right - currProps.left, currProps.bottom - currProps.top);
                        _configs[job].ExportTraceListener.WriteLine(image.Properties.Position);
                        if (currProps.borderWeight != 0.0)
                        {
                            image.Properties.StrokeWeight = currProps.borderWeight;
                            image.Properties.StrokeColor = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.borderColor));
                        }
                        image.Properties.FileName = currProps.fileName;
                        image.Properties.IsGauge = currProps.isGauge;
                        if (_configs[job].LastTable != null)
                        {
                            if (_configs[job].LastTableCell.CellMargin.MarginTop > 0)
                            {
                                _configs[job].LastTable.Rows[(int)_configs[job].LastTable.CurrentRow - 1].RowHeight += (uint)UnitConverter.MillimeterToDxa(_configs[job].LastTableCell.CellMargin.MarginTop);
                            }
                            if (_configs[job].LastTableCell.CellMargin.MarginBottom > 0)
                            {
                                _configs[job].LastTable.Rows[(int)_configs[job].LastTable.CurrentRow - 1].RowHeight += (uint)UnitConverter.MillimeterToDxa(_configs[job].LastTableCell.CellMargin.MarginBottom);
                            }
                        }
                        // The picture is inserted into the cell at once, through the
                        // WordprocessingDocument, rather than queued as a document object.
                        image.Properties.InsertAPicture(_configs[job].Document.WordprocessingDocument, _configs[job].LastTableCell.TableCell, currProps.fileName);
                        _configs[job].LastTableCell.CellMargin.MarginTop = 0;
                        _configs[job].LastTableCell.CellMargin.MarginBottom = 0;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< AddImageToCell");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Adds an RTF file as a framed text area. The file's bytes are stored in an
        /// alternative-format import part of the main document, and the area refers to that part
        /// through its altChunk id; Word converts such a chunk when it opens the document. The area
        /// goes straight into the document's object list, not into TextAreas. It returns the
        /// current TextAreaCount without raising it, -1 when the file does not exist, and 0 for an
        /// unknown job.
        /// </summary>
        public static long AddRtfText([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.LPWStr)] string fileName, IntPtr props)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        if (System.IO.File.Exists(fileName))
                        {
                            _configs[job].ExportTraceListener.WriteLine(@">>> AddRtfText");
                            RectProperties currProps = (RectProperties)Marshal.PtrToStructure(props, typeof(RectProperties));
                            OpenXmlTextArea txtArea = new OpenXmlTextArea();
                            txtArea.Properties.Position.Set(currProps.left, currProps.top, currProps.right - currProps.left, currProps.bottom - currProps.top);
                            _configs[job].ExportTraceListener.WriteLine(txtArea.Properties.Position);
                            System.Drawing.Color borderColor = System.Drawing.ColorTranslator.FromWin32(currProps.borderColorLeft);
                            txtArea.Properties.StrokeColor.Set(borderColor.R, borderColor.G, borderColor.B);
                            txtArea.Properties.StrokeWeight = currProps.borderWeightLeft;
                            txtArea.PageNumber = currProps.pageNo;
                            txtArea.Properties.FillType = currProps.fillPattern;
                            switch (currProps.fillPattern)
                            {
                                case 1: //ll_FILLPATTERN_SOLID
                                    txtArea.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Solid;
                                    txtArea.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                    break;
                                case 2: //ll_FILLPATTERN_HORIZONTALGRADIENT
                                case 3: //ll_FILLPATTERN_VERTICALGRADIENT
                                    txtArea.Properties.PropertyFill.FillTypeValues = DocumentFormat.OpenXml.Vml.FillTypeValues.Gradient;
                                    txtArea.Properties.PropertyFill.Color = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.backgroundFillPatternColor));
                                    txtArea.Properties.PropertyFill.Color2 = new HexColor(System.Drawing.ColorTranslator.FromWin32(currProps.foregroundFillPatternColor));
                                    break;
                            }
                            // Each call adds its own import part, so the same RTF file added twice
                            // is stored twice.
                            AlternativeFormatImportPart aliasPart = _configs[job].Document.MainDocumentPart.AddAlternativeFormatImportPart(AlternativeFormatImportPartType.Rtf);

                            using (System.IO.FileStream fileStream = System.IO.File.Open(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                            {
                                // FeedData copies the whole stream into the part; the using block
                                // closes the file even when the copy fails.
                                aliasPart.FeedData(fileStream);
                            }
                            // The relationship id returned by GetIdOfPart is what ties the
                            // altChunk reference to the stored RTF bytes.
                            txtArea.Properties.AltChunk.Id = _configs[job].Document.MainDocumentPart.GetIdOfPart(aliasPart);
                            _configs[job].Document.OpenXmlObjects.Add(txtArea);
                            retVal = _configs[job].TextAreaCount;
                            _configs[job].ExportTraceListener.WriteLine(@"<<< AddRtfText");
                        }
                        else
                        {
                            retVal = -1;
                        }
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Places an RTF file inside the last cell made by AddCell as an altChunk element that
        /// points to a new import part holding the file's bytes. It returns 0 on success or for an
        /// unknown job, and -1 when the file does not exist.
        /// </summary>
        public static long AddRtfText([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.LPWStr)] string fileName)
        {
            long retVal = 0;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job))
                    {
                        if (System.IO.File.Exists(fileName))
                        {

                            _configs[job].ExportTraceListener.WriteLine(@">>> AddRtfTextToCell");
                            AlternativeFormatImportPart aliasPart = _configs[job].Document.MainDocumentPart.AddAlternativeFormatImportPart(AlternativeFormatImportPartType.Rtf);

                            using (System.IO.FileStream fileStream = System.IO.File.Open(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                            {
                                aliasPart.FeedData(fileStream);
                            }
                            AltChunk altChunk = new AltChunk();
                            altChunk.Id = _configs[job].Document.MainDocumentPart.GetIdOfPart(aliasPart);

                            // The chunk is attached to the cell object; no frame or position is
                            // involved.
                            _configs[job].LastTableCell.AddObject(altChunk);

                            _configs[job].ExportTraceListener.WriteLine(@"<<< AddRtfTextToCell");
                        }
                        else
                        {
                            retVal = -1;
                        }
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

        /// <summary>
        /// Adds a table frame to the document's object list. For a linked frame from AddTable, the
        /// id to pass here is the one written to nOtherTableToSave. The frame stays in Tables after
        /// this call, so saving the same id twice adds it twice. It returns false for an unknown
        /// job or table id.
        /// </summary>
        public static bool SaveTable([MarshalAs(UnmanagedType.I4)] int job, [MarshalAs(UnmanagedType.I4)] int table)
        {
            bool retVal = false;
            lock (_lockForConfigs)
            {
                try
                {
                    if (_configs.ContainsKey(job) && _configs[job].Tables.ContainsKey(table))
                    {
                        _configs[job].ExportTraceListener.WriteLine(@">>> SaveTable");
                        _configs[job].Document.OpenXmlObjects.Add(_configs[job].Tables[table]);
                        retVal = true;
                        _configs[job].ExportTraceListener.WriteLine(@"<<< SaveTable");
                    }
                    return retVal;
                }
                catch (Exception ex)
                {
                    LogExceptionDetails(ex, job);
                    throw;
                }
            }
        }

    }
}
