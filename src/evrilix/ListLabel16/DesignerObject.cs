/*
 * Exposes a Windows Forms component to the report engine as a COM designer object. The engine
 * calls the explicit IDesignerObject methods, and the class turns creation, drawing, editing,
 * sizing and print-state resets into .NET events. It answers capability queries with fixed values
 * and unsupported calls with E_NOTIMPL. PrintFinished carries drawing progress across Show calls:
 * the draw handler sets it and the reset methods clear it. GetVarSizeInfo caches the heights a
 * handler reports until the next Show. SetLLJob must come before UnitSystem is read, and the
 * ObjectProperties dictionary moves through GetParameters and SetParameters as a serialized
 * stream.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace evrilix.ListLabel16
{
    /// <summary>
    /// ComVisible makes the explicit interface methods reachable from the native side; ToolboxItem
    /// false keeps the component out of the toolbox even though it is visible at design time.
    /// </summary>
    [CLSCompliant(true)]
    [DesignTimeVisible(true)]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel16.ListLabel.bmp")]
    [DefaultEvent("DrawDesignerObject")]
    [DefaultProperty("ObjectName")]
    [ToolboxItem(false)]
    [DebuggerDisplayAttribute("Custom List & Label Object ( {ObjectName} )")]
    [ComVisible(true)]
    public class DesignerObject : Component, IDesignerObject
    {
        /// <summary>
        /// The standard COM HRESULT for a call that is not implemented, returned by every interface
        /// member this object does not support.
        /// </summary>
        private const int E_NOTIMPL = unchecked((int)0x80004001);

        /// <summary>
        /// The handle received through SetOption PrinterDC, passed to the draw handler next to the
        /// drawing handle of each Show call.
        /// </summary>
        private IntPtr m_refhDC;
        /// <summary>
        /// Set by SetNtfySink and used by Edit, so SetNtfySink must have run before the first Edit.
        /// </summary>
        private IDesignerObjectNotifySink m_NtfySink;
        /// <summary>
        /// Guards the two cached heights below: GetVarSizeInfo fills them once, and Show clears the
        /// flag so the next call asks the handler again.
        /// </summary>
        private bool _varSizeKnown;
        private int _lastMinHeight, _lastIdealHeight;
        private string m_ObjectName = String.Empty, m_Description = String.Empty;
        /// <summary>
        /// SetParameters and Clone replace this instance wholesale, so a reference taken earlier
        /// from ObjectProperties can go stale.
        /// </summary>
        internal IDictionary m_ObjectProperties = new Hashtable();

        #region Designer Properties
        /// <summary>
        /// Name of the designer object
        /// </summary>
        [DefaultValue("")]
        [Category("Designer")]
        [Description("Name of the designer object")]
        public string ObjectName
        {
            get { return m_ObjectName; }
            set { m_ObjectName = value; }
        }

        /// <summary>
        /// Description of the designer object
        /// </summary>
        [DefaultValue("")]
        [Description("Description of the designer object")]
        [Category("Designer")]
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        #endregion

        #region internal Properties
        /// <summary>
        /// Zero until SetLLJob stores the engine's job handle.
        /// </summary>
        private int JobHandle { get; set; }

        /// <summary>
        /// Gets the current List & Label unit system
        /// </summary>
        [Browsable(false)]
        public LlUnits UnitSystem
        {
            // Reads engine option 4 of the current job on every access and casts the value to
            // LlUnits without checking it.
            get { return (LlUnits)LlCore.LlGetOption(JobHandle, 4); }
        }
        #endregion

        /// <summary>
        /// Gets if the designer object is finished printing
        /// </summary>
        private bool PrintFinished { get; set; }

        /// <summary>
        /// The default font is 12 point generic sans serif; SetFont replaces it when the engine
        /// passes a LOGFONT.
        /// </summary>
        public DesignerObject()
        {
            Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 12, GraphicsUnit.Point);
            AllowPageBreak = false;
            PrintFinished = false;
        }

        #region Designer System Properties
        /// <summary>
        /// Icon for the designer object (16x16 pixels)
        /// </summary>
        [Category("Designer")]
        [DefaultValue(null)]
        [Description("Icon for the designer object (16x16 pixels)")]
        public Icon Icon { get; set; }

        [DefaultValue(null)]
        [Category("Designer")]
        [Description("Description of the designer object")]
        public Font Font { get; set; }

        [DefaultValue(false)]
        [Category("Designer")]
        public bool AllowPageBreak { get; set; }


        [Browsable(false)]
        public IDictionary ObjectProperties
        {
            get { return m_ObjectProperties; }
        }

        [Browsable(false)]
        public bool IsInTableCell { get; private set; }
        #endregion

        #region DesignerObject.cs
        /// <summary>
        /// Only the job handle is kept; pLLBase is ignored.
        /// </summary>
        int IDesignerObject.SetLLJob(int hLLJob, int pLLBase)
        {
            JobHandle = hLLJob;
            return 0;
        }

        /// <summary>
        /// GetName, GetDescr and GetIcon throw an exception instead of returning an error code when
        /// the matching property is null or empty, so these properties must be set before the
        /// engine queries the object.
        /// </summary>
        int IDesignerObject.GetName(out string pbsName)
        {
            if (string.IsNullOrEmpty(ObjectName))
                throw new ListLabelException("ObjectName property can't be null nor empty");
            pbsName = ObjectName;
            return 0;
        }
        int IDesignerObject.GetDescr(out string pbsDescr)
        {
            if (string.IsNullOrEmpty(Description))
                throw new ListLabelException("Description property can't be null nor empty");
            pbsDescr = Description;
            return 0;
        }
        int IDesignerObject.GetIcon(out IntPtr phIcon)
        {
            if (Icon == null)
                throw new ListLabelException("Icon property can't be null");
            // The handle belongs to the Icon instance, so disposing that Icon invalidates the
            // handle given to the engine.
            phIcon = Icon.Handle;
            return 0;
        }

        /// <summary>
        /// Every project type is reported as supported.
        /// </summary>
        int IDesignerObject.IsProjectSupported(int nProjType, out bool pbSupported)
        {
            pbSupported = true;
            return 0;
        }

        protected virtual void OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs e)
        {
            if (PostCloneDesignerObject != null)
                PostCloneDesignerObject(this, e);
        }
        /// <summary>
        /// Occurs after CloneDesignerObject.
        /// </summary>
        [Browsable(false)]
        public event PostCloneDesignerObjectHandler PostCloneDesignerObject;

        int IDesignerObject.SetOption(int nOption, int nValue)
        {
            switch ((LlxObjectOptions)nOption)
            {
                case LlxObjectOptions.Placement:
                    // Placement value 1 marks the object as sitting in a table cell; any other
                    // value clears IsInTableCell.
                    IsInTableCell = nValue == 1;
                    break;
                case LlxObjectOptions.PrinterDC:
                    // The int is widened to a handle and stored only for the draw event arguments.
                    m_refhDC = (IntPtr)nValue;
                    break;
                // Unknown options are accepted silently and still return 0.
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Reports fixed capabilities: usable in cells, in static cells and as a free object, and
        /// it changes the device context. Variable size follows AllowPageBreak, so an object that
        /// allows page breaks answers 1. Export format and any unknown option answer 0.
        /// </summary>
        int IDesignerObject.GetOption(int nOption, out int pnValue)
        {
            switch ((LlxObjectOptions)nOption)
            {
                case LlxObjectOptions.UsableInCell:
                    pnValue = 1;
                    break;
                case LlxObjectOptions.UsableAsObject:
                    pnValue = 1;
                    break;
                case LlxObjectOptions.SupportsVarsize:
                    if (AllowPageBreak)
                        pnValue = 1;
                    else
                        pnValue = 0;
                    break;
                case LlxObjectOptions.UsableInStaticCell:
                    pnValue = 1;
                    break;
                case LlxObjectOptions.ChangesDC:
                    pnValue = 1;
                    break;
                case LlxObjectOptions.WantsExportFormat:
                    pnValue = 0;
                    break;
                default:
                    pnValue = 0;
                    break;
            }
            return 0;
        }

        /// <summary>
        /// String options from the engine are accepted and discarded.
        /// </summary>
        int IDesignerObject.SetOptionString(string sOption, string sText)
        {
            return 0;
        }
        /// <summary>
        /// Returns 1 with an empty text for the mouse-move help string, and 0 with an empty text
        /// for every other option.
        /// </summary>
        int IDesignerObject.GetOptionString(string sOption, out string psText)
        {
            switch (sOption)
            {
                case ("LL.MouseMove.HelpString"):
                    psText = string.Empty;
                    return 1;
                default:
                    psText = string.Empty;
                    return 0;
            }
        }

        int IDesignerObject.SetParameters(object pUnk)
        {
            // The stream position is set back to the start before reading, so the stored
            // dictionary is read from its first byte.
            ILlStream llStream = (ILlStream)pUnk;
            long newPosition;
            llStream.Seek(0, 0, out newPosition);
            LlMemoryStream stream = new LlMemoryStream(llStream);
            BinaryFormatter formatter = new BinaryFormatter();
            // The deserialized object replaces the current dictionary; a payload that is not an
            // IDictionary throws InvalidCastException.
            m_ObjectProperties = (IDictionary)formatter.Deserialize(stream);
            return 0;
        }

        /// <summary>
        /// Writes the dictionary at the stream's current position without seeking first; every key
        /// and value must be serializable, or Serialize throws.
        /// </summary>
        int IDesignerObject.GetParameters(object pUnk)
        {
            LlMemoryStream stream = new LlMemoryStream((ILlStream)pUnk);
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, m_ObjectProperties);
            return 0;
        }

        /// <summary>
        /// MemberwiseClone copies every field, including event delegates, the job handle and the
        /// notify sink, so the clone shares handlers with the original. Only the properties
        /// dictionary is rebuilt, and its values are copied by reference, not cloned.
        /// </summary>
        int IDesignerObject.Clone([MarshalAs(UnmanagedType.IUnknown)] out object ppNewObj)
        {
            ppNewObj = this.MemberwiseClone();
            DesignerObject clone = ppNewObj as DesignerObject;
            if (clone != null)
            {
                clone.m_ObjectProperties = new Hashtable();
                foreach (object key in this.ObjectProperties.Keys)
                    clone.ObjectProperties.Add(key, this.ObjectProperties[key]);
            }

            // Subscribers receive the new instance after its dictionary is filled, so they can
            // adjust it before the engine uses it.
            OnPostCloneDesignerObject(new PostCloneDesignerObjectEventArgs(clone));
            return 0;
        }

        int IDesignerObject.FirstCreation(IntPtr hWndParent)
        {
            OnCreateDesignerObject(new CreateDesignerObjectEventArgs(hWndParent));
            return 0;
        }

        int IDesignerObject.GetMinDimensionsSCM(bool bForNew, ref int ptMinSize)
        {
            return E_NOTIMPL;
        }

        /// <summary>
        /// nDestination is split at 2 into the two booleans of the draw arguments.
        /// </summary>
        int IDesignerObject.Show(IntPtr hDC, ref RECT prcPaint, IntPtr hExportProfJob, IntPtr hExportProfList, int nExportVerbosity, int nDestination, bool bSelected)
        {
            // Once the object has finished printing, a call for destination 2 or higher draws
            // nothing and reports zero height by moving bottom up to top; for example, a rectangle
            // from 100 to 400 comes back with bottom 100.
            if (PrintFinished && (nDestination >= 2))
            {
                prcPaint.bottom = prcPaint.top;
                return 0;
            }
            DrawDesignerObjectEventArgs arg = new DrawDesignerObjectEventArgs(hDC, m_refhDC, prcPaint, this.PrintFinished, nDestination < 2, nDestination >= 2);
            OnDrawDesignerObject(arg);
            // The handler marks completion by setting PrintFinished and may change the rectangle,
            // which returns to the engine through prcPaint.
            PrintFinished = arg.PrintFinished;
            prcPaint = arg.ClipRectangle;
            arg.Dispose();
            // Clearing the flag makes the next GetVarSizeInfo ask the handler again instead of
            // reusing heights measured before this draw.
            _varSizeKnown = false;
            return 0;
        }

        int IDesignerObject.GetTrueRect(ref RECT prc)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.GetErrorcode()
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 when page breaks are allowed and 1 when they are not, the opposite of the
        /// property's true and false.
        /// </summary>
        int IDesignerObject.AllowPageBreak()
        {
            if (this.AllowPageBreak)
                return 0;
            return 1;
        }



        /// <summary>
        /// ResetPrintState and ForceResetPrintState do the same work: raise the event first, then
        /// clear PrintFinished.
        /// </summary>
        int IDesignerObject.ResetPrintState()
        {
            EventArgs arg = new EventArgs();
            OnResetPrintState(arg);
            PrintFinished = false;
            return 0;
        }

        /// <summary>
        /// Occurs when the print state has to be reseted
        /// </summary>
        [Browsable(true)]
        public event ResetPrintStateDesignerObjectHandler ResetPrintState;
        protected virtual void OnResetPrintState(EventArgs e)
        {
            ResetPrintStateDesignerObjectHandler eh = ResetPrintState;
            if (eh != null)
                eh(this, e);
        }

        int IDesignerObject.ForceResetPrintState()
        {
            EventArgs arg = new EventArgs();
            OnResetPrintState(arg);
            PrintFinished = false;
            return 0;
        }

        /// <summary>
        /// PrintWaiting and PrintUnfinished return 0 while drawing is unfinished; PrintFinished and
        /// PrintPastFinished return 0 once it has finished; each returns 1 otherwise.
        /// </summary>
        int IDesignerObject.PrintWaiting()
        {
            if (this.PrintFinished == false)
                return 0;
            return 1;
        }

        int IDesignerObject.PrintUnfinished()
        {
            if (this.PrintFinished == false)
                return 0;
            return 1;
        }

        int IDesignerObject.PrintFinished()
        {
            if (this.PrintFinished == true)
                return 0;
            return 1;
        }

        int IDesignerObject.PrintPastFinished()
        {
            if (this.PrintFinished == true)
                return 0;
            return 1;
        }

        int IDesignerObject.SetNtfySink(object pNtfySink)
        {
            m_NtfySink = (IDesignerObjectNotifySink)pNtfySink;
            return 0;
        }

        int IDesignerObject.Edit(IntPtr hWnd, PointInt ptMouse)
        {
            EditDesignerObjectEventArgs e = new EditDesignerObjectEventArgs(hWnd);
            OnEditDesignerObject(e);
            // The view is told to update with 2 when the handler reports a change, and with 0
            // otherwise.
            m_NtfySink.UpdateView(e.HasChanged ? 2 : 0, true);
            return 0;
        }

        int IDesignerObject.ClearEditPartInfo()
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.CanEditPart(PointInt ptMouse, IntPtr phMenu)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.EditPart(IntPtr hWnd, PointInt ptMouse, int nMenuID)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.CancelEditPart()
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.OnDragDrop(IntPtr pDataObj, int grfKeyState, PointInt p, IntPtr pdwEffect, bool bQuery)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.IsSetFontSupported(out bool pbSupported)
        {
            pbSupported = true;
            return 0;
        }

        int IDesignerObject.SetFont(IntPtr pLF, int nSize, IntPtr rgbColor)
        {
            // Only the LOGFONT at pLF is used; nSize and rgbColor are ignored.
            this.Font = System.Drawing.Font.FromLogFont(Marshal.PtrToStructure(pLF, typeof(evrilix.Reporting.LOGFONT)));
            return 0;
        }

        int IDesignerObject.OnObject(IntPtr hDC, PointInt ptMouse)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.InObject(IntPtr hDC, PointInt ptMouse)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.CalcDistanceToFrame(IntPtr hDC, PointInt ptMouse, ref int pnDistance)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.OnMouseMove(IntPtr hDC, PointInt ptMouse, ref IntPtr phCrs)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.OnMouseLButton(IntPtr hDC, PointInt ptMouse, IntPtr hWnd)
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.OnDeclareChartRow()
        {
            return E_NOTIMPL;
        }

        int IDesignerObject.CanCreateObjectFromType(int nLLType, string sVarName, [MarshalAs(UnmanagedType.LPStruct)] ref RECT prcCreate)
        {
            return E_NOTIMPL;
        }


        /// <summary>
        /// Heights are computed once per draw. The first call with an available-space rectangle
        /// asks the handler and caches both heights, and later calls return the cache until Show
        /// clears it.
        /// </summary>
        int IDesignerObject.GetVarSizeInfo(IntPtr hDC, IntPtr prcSpaceAvailable, ref int pnMinHeight, ref int pnIdealHeight)
        {
            if (!_varSizeKnown)
            {
                if (prcSpaceAvailable != IntPtr.Zero)
                {
                    RECT availableSpace = (RECT)Marshal.PtrToStructure(prcSpaceAvailable, typeof(RECT));
                    // The handler starts from the heights the engine passed in; the last argument
                    // tells whether engine option 16 of the job is at least 2.
                    GetFieldHeightInformationEventArgs arg = new GetFieldHeightInformationEventArgs(hDC, availableSpace, pnMinHeight, pnIdealHeight, LlCore.LlGetOption(JobHandle, 16) >= 2);
                    OnGetFieldHeightInformation(arg);
                    pnMinHeight = arg.MinimalHeight;
                    pnIdealHeight = arg.IdealHeight;
                    _lastIdealHeight = arg.IdealHeight;
                    _lastMinHeight = arg.MinimalHeight;
                    arg.Dispose();
                    _varSizeKnown = true;
                }
                else if (pnMinHeight == int.MaxValue)
                {
                    // With no space rectangle and a minimum of int.MaxValue, the engine only
                    // learns whether anything is left: 0 once printing has finished, 1 otherwise.
                    // The ideal height is left as passed.
                    if (PrintFinished)
                        pnMinHeight = 0;
                    else
                        pnMinHeight = 1;
                }
            }
            else
            {
                // The cache answers every call while it is set, whether or not a space rectangle
                // is passed.
                pnMinHeight = _lastMinHeight;
                pnIdealHeight = _lastIdealHeight;
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// Occurs when the designer object has to be drawn
        /// </summary>
        [Browsable(true)]
        [Description("Allows to draw your custom designer object")]
        public event DrawDesignerObjectHandler DrawDesignerObject;
        protected virtual void OnDrawDesignerObject(DrawDesignerObjectEventArgs e)
        {
            if (DrawDesignerObject != null)
                DrawDesignerObject(this, e);
        }

        /// <summary>
        /// Occurs while an object is edited
        /// </summary>
        [Browsable(true)]
        [Description("Allows to edit your custom designer object")]
        public event EditDesignerObjectHandler EditDesignerObject;
        protected virtual void OnEditDesignerObject(EditDesignerObjectEventArgs e)
        {
            if (EditDesignerObject != null)
                EditDesignerObject(this, e);
        }

        /// <summary>
        /// Occurs if an object is firstly placed on the workspace
        /// </summary>
        [Browsable(true)]
        [Description("Occurs if an object is firstly placed on the workspace")]
        public event CreateDesignerObjectHandler CreateDesignerObject;
        protected virtual void OnCreateDesignerObject(CreateDesignerObjectEventArgs e)
        {
            CreateDesignerObjectHandler eh = CreateDesignerObject;
            if (eh != null)
                eh(this, e);
        }

        /// <summary>
        /// Occurs while it is required to calculate the minimum and ideal height of the designer object
        /// </summary>
        [Browsable(true)]
        public event GetFieldHeightInformationHandler GetFieldHeightInformation;
        protected virtual void OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs e)
        {
            if (GetFieldHeightInformation != null)
                GetFieldHeightInformation(this, e);
        }
    }
}
