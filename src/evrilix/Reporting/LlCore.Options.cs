namespace evrilix.Reporting
{
    using evrilix.Reporting.Dom;
    using System;
    using System.Globalization;
    using System.Security;
    using System.Text;
    using System.Windows.Forms;

    public sealed partial class LlCore : IDisposable
    {
        public void LlPrintSetBoxText(string text, int progressPercentage)
        {
            // Pending window messages are pumped before each progress update so the form stays
            // responsive during long prints. This can re-enter user code that runs from those
            // messages. Windows Forms hosts are .NET Framework ones; the .NET build serves hosts
            // without Windows Forms (ASP.NET Core), which have no messages to pump.
#if NETFRAMEWORK
            System.Windows.Forms.Application.DoEvents();
#endif
            int result;
            // Each call picks the 32-bit or 64-bit entry point for the running process; any other
            // process type throws before the engine is reached.
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlPrintSetBoxText32(_hJob, text, progressPercentage);
                    break;

                case ProcessType.pt64Bit:
                    result = NativeMethods.LlPrintSetBoxText64(_hJob, text, progressPercentage);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // Only the result -99 ends an active print job before the exception is raised; other
            // nonzero results are passed to CheckReturn with printing still active. The check
            // comes before CheckReturn because CheckReturn is what throws.
            if ((result == -99) && m_bPrintingActive)
            {
                LlPrintEnd(0);
            }
            evrilix.Reporting.LLException.CheckReturn(result);
        }

        public void LlPrintSetOption(LlPrintOption option, int value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintSetOption32(_hJob, (int)option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintSetOption64(_hJob, (int)option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlPrintSetOption(int option, int value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintSetOption32(_hJob, option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintSetOption64(_hJob, option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlPrintUpdateBox()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintUpdateBox32(_hJob));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintUpdateBox64(_hJob));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Rewrites the device of every region in the current project so that it names the fixed
        /// printer and carries no device mode. Only the List, Label and Card project types are
        /// accepted; any other type throws.
        /// </summary>
        private void SetFixedPrinterName(LlProject projectType)
        {
            Dom.ProjectBase base2;
            switch (projectType)
            {
                case LlProject.List:
                    base2 = new ProjectList(this.m_Parent);
                    break;

                case LlProject.Label:
                    base2 = new ProjectLabel(this.m_Parent);
                    break;

                case LlProject.Card:
                    base2 = new ProjectCard(this.m_Parent);
                    break;

                default:
                    throw new LL_InvalidOperation_Exception();
            }
            base2.GetFromParent();
            // Automatic property correction is switched off while the regions are edited and
            // switched back on afterwards. If an assignment throws, the option stays at 1.
            this.LlSetOption(LlOption.NoAutoPropertyCorrection, 1);
            foreach (Region region in base2.Regions)
            {
                // The printer name is written wrapped in single quotes. For example, the name
                // Office becomes 'Office'.
                region.Device.Name = string.Format("'{0}'", this.FixedPrinterName);
                // The device mode is emptied so that no stored printer settings from the project
                // override the forced name.
                region.Device.Devmode = string.Empty;
            }
            this.LlSetOption(LlOption.NoAutoPropertyCorrection, 0);
        }

        public void LlPrintStart(LlProject projectType, string projectFile, LlPrintMode printMode)
        {
            if (this.m_Parent != null)
            {
                this.m_Parent.UpdateLLXBase(true);
            }
            // The fixed printer is applied before the engine opens the project, so the start
            // already sees the forced device.
            if (!string.IsNullOrEmpty(this.FixedPrinterName))
            {
                this.SetFixedPrinterName(projectType);
            }
            int result = -1;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlPrintStart32(_hJob, (int)projectType, projectFile, (int)printMode, 0);
                    break;

                case ProcessType.pt64Bit:
                    result = NativeMethods.LlPrintStart64(_hJob, (int)projectType, projectFile, (int)printMode, 0);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // On a failed start, the pending file name and the fixed printer name are cleared
            // before CheckReturn throws, so the next print does not reuse them.
            if (result != 0)
            {
                this.m_FileNamePendingPrint = string.Empty;
                this.FixedPrinterName = string.Empty;
            }
            evrilix.Reporting.LLException.CheckReturn(result);
            // The fixed printer is applied a second time once the start has succeeded, so the
            // opened project regions carry the printer name as well.
            if (!string.IsNullOrEmpty(this.FixedPrinterName))
            {
                this.SetFixedPrinterName(projectType);
            }
            // The used-name caches are cleared only after a successful start, so lookups made
            // during the new job ask the engine again instead of reusing answers from the previous
            // layout.
            this.m_bPrintingActive = true;
            this.m_UsedFieldsCache.Clear();
            this.m_UsedChartFieldsCache.Clear();
            this.m_UsedVariablesCache.Clear();
        }

        public void LlPrintWithBoxStart(LlProject projectType, string projectFile, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string title)
        {
            if (this.m_Parent != null)
            {
                this.m_Parent.UpdateLLXBase(true);
            }
            int result = -1;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlPrintWithBoxStart32(_hJob, (int)projectType, projectFile, (int)printMode, (int)boxType, windowHandle, title);
                    break;

                case ProcessType.pt64Bit:
                    result = NativeMethods.LlPrintWithBoxStart64(_hJob, (int)projectType, projectFile, (int)printMode, (int)boxType, windowHandle, title);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            if (result != 0)
            {
                this.m_FileNamePendingPrint = string.Empty;
                this.FixedPrinterName = string.Empty;
            }
            evrilix.Reporting.LLException.CheckReturn(result);
            // This start does not apply the fixed printer before opening; it is applied only after
            // the engine reports success.
            if (!string.IsNullOrEmpty(this.FixedPrinterName))
            {
                this.SetFixedPrinterName(projectType);
            }
            this.m_bPrintingActive = true;
            this.m_UsedFieldsCache.Clear();
            this.m_UsedChartFieldsCache.Clear();
            this.m_UsedVariablesCache.Clear();
        }

        public void LlPrinterSetup(IntPtr windowHandle, LlProject projectType, string projectFile)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrinterSetup32(_hJob, windowHandle, (int)projectType, projectFile));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrinterSetup64(_hJob, windowHandle, (int)projectType, projectFile));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlSelectFileDlgTitleEx(IntPtr windowHandle, string title, LlProject projectType, ref string projectFile)
        {
            int result;
            // The buffer is seeded with the current file name and sized to the shared buffer size,
            // so the dialog can return a longer path. A null projectFile throws here, before the
            // dialog is shown.
            StringBuilder pszProjectFile = new StringBuilder(projectFile.ToString(), m_BufferSize);

            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlSelectFileDlgTitleEx32(_hJob, windowHandle, title, (int)projectType, pszProjectFile, pszProjectFile.Capacity, IntPtr.Zero);
                    break;

                case ProcessType.pt64Bit:
                    result = NativeMethods.LlSelectFileDlgTitleEx64(_hJob, windowHandle, title, (int)projectType, pszProjectFile, pszProjectFile.Capacity, IntPtr.Zero);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // The out value is copied back before CheckReturn runs, so the caller's string
            // reflects whatever the dialog left in the buffer even when an exception follows.
            projectFile = pszProjectFile.ToString();
            evrilix.Reporting.LLException.CheckReturn(result);
        }

        public static void LlSetDlgboxMode(int mode)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // These static members work without a job handle, so they apply to the whole
                    // process rather than to one instance.
                    NativeMethods.LlSetDlgboxMode32(mode);
                    return;

                case ProcessType.pt64Bit:
                    NativeMethods.LlSetDlgboxMode64(mode);
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public static int LlGetDlgboxMode()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlGetDlgboxMode32();

                case ProcessType.pt64Bit:
                    return NativeMethods.LlGetDlgboxMode64();
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        /// <summary>
        /// Returns the raw expression handle without checking it. The caller owns the handle and
        /// releases it with LlExprFree; LlExprError gives the reason when parsing fails.
        /// </summary>
        public IntPtr LlExprParse(string expression, bool includeFields)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlExprParse32(_hJob, expression, includeFields);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlExprParse64(_hJob, expression, includeFields);
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        public LlExprType LlExprType(IntPtr hExpression)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // CheckReturn runs before the cast, so negative error codes raise an exception
                    // instead of turning into enum values.
                    return (LlExprType)evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlExprType32(_hJob, hExpression));

                case ProcessType.pt64Bit:
                    return (LlExprType)evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlExprType64(_hJob, hExpression));
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public string LlExprError()
        {
            // The error text is read without CheckReturn, so this never throws for an engine
            // result. Text longer than the buffer capacity is limited by what the engine writes.
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    NativeMethods.LlExprError32(_hJob, buffer, buffer.Capacity);
                    break;

                case ProcessType.pt64Bit:
                    NativeMethods.LlExprError64(_hJob, buffer, buffer.Capacity);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }
        public void LlExprFree(IntPtr hExpression)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // Releasing a handle reports no result, so a bad handle gives no exception
                    // here.
                    NativeMethods.LlExprFree32(_hJob, hExpression);
                    return;

                case ProcessType.pt64Bit:
                    NativeMethods.LlExprFree64(_hJob, hExpression);
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public string LlExprEvaluate(IntPtr hExpression)
        {
            StringBuilder target = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlExprEvaluate32(_hJob, hExpression, target, target.Capacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlExprEvaluate64(_hJob, hExpression, target, target.Capacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return target.ToString();
        }
        public object LlExprEvaluateVar(IntPtr hExpression)
        {
            // The native call fills this reference with the result, so it starts as null and is
            // returned as the engine leaves it, which may still be null.
            object ptr = null;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlExprEvaluateVar32(_hJob, hExpression, ref ptr, IntPtr.Zero));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlExprEvaluateVar64(_hJob, hExpression, ref ptr, IntPtr.Zero));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return ptr;
        }

        public void LlSetOption(int option, int value)
        {
            // The raw overload keeps the local case flag in step when option 46 is set; any value
            // above zero counts as case sensitive. The flag is updated before the engine call, so
            // it changes even if that call fails.
            if (option == (int)LlOption.VarsCaseSensitive)
            {
                this.varsCaseSensitive = value > 0;
            }
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetOption32(_hJob, option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetOption64(_hJob, option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlSetPreviewOption(int option, int value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetPreviewOption32(_hJob, option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetPreviewOption64(_hJob, option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        public void LlSetOption(LlOption option, int value)
        {
            // The local case flag drives the used-name lookups, so it is set here before the
            // engine sees the option. Any value above zero counts as true, even if the engine then
            // rejects it.
            if (option == LlOption.VarsCaseSensitive)
            {
                this.varsCaseSensitive = value > 0;
            }
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetOption32(_hJob, (int)option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetOption64(_hJob, (int)option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// The raw result is returned without CheckReturn, so error codes reach the caller as
        /// ordinary numbers.
        /// </summary>
        public int LlGetOption(int option)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlGetOption32(_hJob, option);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlGetOption64(_hJob, option);
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }
        /// <summary>
        /// Like LlGetOption, the value is returned unchecked.
        /// </summary>
        public int LlGetPreviewOption(int option)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlGetPreviewOption32(_hJob, option);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlGetPreviewOption64(_hJob, option);
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public int LlGetOption(LlOption option)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlGetOption32(_hJob, (int)option);

                case ProcessType.pt64Bit:
                    return NativeMethods.LlGetOption64(_hJob, (int)option);
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlSetOptionString(LlOptionString option, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetOptionString32(_hJob, (int)option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetOptionString64(_hJob, (int)option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlSetOptionString(int option, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetOptionString32(_hJob, option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetOptionString64(_hJob, option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public string LlGetOptionString(LlOptionString option)
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            // The capacity is read once and passed as the buffer length, so the engine never
            // writes past the shared buffer size.
            int iCapacity = buffer.Capacity;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetOptionString32(_hJob, (int)option, buffer, iCapacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetOptionString64(_hJob, (int)option, buffer, iCapacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }

        public string LlGetOptionString(int option)
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            int iCapacity = buffer.Capacity;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetOptionString32(_hJob, option, buffer, iCapacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetOptionString64(_hJob, option, buffer, iCapacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }

        public void LlPrintSetOptionString(LlPrintOptionString option, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintSetOptionString32(_hJob, (int)option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintSetOptionString64(_hJob, (int)option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlPrintSetOptionString(int option, string value)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintSetOptionString32(_hJob, option, value));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintSetOptionString64(_hJob, option, value));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public string LlPrintGetOptionString(LlPrintOptionString option)
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            int iCapacity = buffer.Capacity;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintGetOptionString32(_hJob, (int)option, buffer, iCapacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintGetOptionString64(_hJob, (int)option, buffer, iCapacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }

        public string LlPrintGetOptionString(int option)
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            int iCapacity = buffer.Capacity;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintGetOptionString32(_hJob, option, buffer, iCapacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintGetOptionString64(_hJob, option, buffer, iCapacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }

        [Obsolete("Use the DesignerWorkspace class to modify available designer actions.")]
        public void LlDesignerProhibitAction(int menuId)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDesignerProhibitAction32(_hJob, menuId));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDesignerProhibitAction64(_hJob, menuId));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        [Obsolete("Use the DesignerWorkspace class to modify available designer actions.")]
        public void LlDesignerProhibitAction(LlDesignerAction action)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDesignerProhibitAction32(_hJob, (int)action));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDesignerProhibitAction64(_hJob, (int)action));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        [Obsolete("Use the DesignerWorkspace class to modify available designer functions.")]
        public void LlDesignerProhibitFunction(string functionID)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDesignerProhibitFunction32(_hJob, functionID));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDesignerProhibitFunction64(_hJob, functionID));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlPrintEnableObject(bool enable)
        {
            // An empty object name is passed on to the engine; what it selects is decided there.
            LlPrintEnableObject(string.Empty, enable);
        }

        public void LlPrintEnableObject(string objectName, bool enable)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintEnableObject32(_hJob, objectName, enable));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintEnableObject64(_hJob, objectName, enable));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlSetFileExtensions(LlProject projectType, string projectFileExtension, string printerFileExtension, string sketchFileExtension)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetFileExtensions32(_hJob, (int)projectType, projectFileExtension, printerFileExtension, sketchFileExtension));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetFileExtensions64(_hJob, (int)projectType, projectFileExtension, printerFileExtension, sketchFileExtension));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Answers from the identifier list when a print is pending and the list is not empty.
        /// Otherwise it returns true whenever no print is running, so data is always supplied
        /// outside a job. During a job, it asks the engine once per name and caches the answer.
        /// </summary>
        public bool LlPrintIsVariableUsed(string name)
        {
            if (!string.IsNullOrEmpty(this.FileNamePendingPrint) && (this.UsedIdentifiers.Count > 0))
            {
                // A trailing asterisk turns the name into a prefix test. For example, Customer.*
                // checks for any identifier starting with Customer. The asterisk is removed before
                // the helper is called.
                if (!name.EndsWith("*"))
                {
                    // A name without an asterisk must match a whole identifier. The comparison
                    // uses the current culture and ignores case unless the case flag is set.
                    return (this.UsedIdentifiers.FindIndex(element => 0 == string.Compare(name, element, this.varsCaseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase)) >= 0);
                }
                return HasUsedIdentifiersStartingWith(name.Remove(name.Length - 1), this.varsCaseSensitive);
            }
            if (!this.IsPrinting)
            {
                return true;
            }
            // Without case sensitivity the name is lowered first, so the cache key and the name
            // sent to the engine are the same for any spelling. For example, NAME and name share
            // one entry.
            if (!this.varsCaseSensitive)
            {
                name = name.ToLower(CultureInfo.CurrentCulture);
            }
            // The engine is asked only once per name for each job. The cache is emptied when
            // printing starts.
            if (!this.m_UsedVariablesCache.Contains(name))
            {
                bool flag;
                switch (CurrentProcessType)
                {
                    case ProcessType.pt32Bit:
                        // Only a return value of exactly 1 counts as used; any other value,
                        // including an error code, is cached as false.
                        flag = NativeMethods.LlPrintIsVariableUsed32(_hJob, name) == 1;
                        break;

                    case ProcessType.pt64Bit:
                        flag = NativeMethods.LlPrintIsVariableUsed64(_hJob, name) == 1;
                        break;

                    default:
                        throw new PlatformNotSupportedException("Platform not supported by List & Label");
                }
                this.m_UsedVariablesCache.Add(name, flag);
            }
            return (bool)this.m_UsedVariablesCache[name];
        }

        /// <summary>
        /// Works the same as LlPrintIsVariableUsed but reads and fills the field cache. The
        /// identifier list is shared, so a pending print answers both questions from the same list.
        /// </summary>
        public bool LlPrintIsFieldUsed(string name)
        {
            if (!string.IsNullOrEmpty(this.FileNamePendingPrint) && (this.UsedIdentifiers.Count > 0))
            {
                if (!name.EndsWith("*"))
                {
                    return (this.UsedIdentifiers.FindIndex(element => 0 == string.Compare(name, element, this.varsCaseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase)) >= 0);
                }
                return HasUsedIdentifiersStartingWith(name.Remove(name.Length - 1), this.varsCaseSensitive);
            }
            if (!this.IsPrinting)
            {
                return true;
            }
            if (!this.varsCaseSensitive)
            {
                name = name.ToLower(CultureInfo.CurrentCulture);
            }
            if (!this.m_UsedFieldsCache.Contains(name))
            {
                bool flag;
                switch (CurrentProcessType)
                {
                    case ProcessType.pt32Bit:
                        // Only a return value of exactly 1 counts as used; any other value is
                        // cached as false without raising an exception.
                        flag = NativeMethods.LlPrintIsFieldUsed32(_hJob, name) == 1;
                        break;

                    case ProcessType.pt64Bit:
                        flag = NativeMethods.LlPrintIsFieldUsed64(_hJob, name) == 1;
                        break;

                    default:
                        throw new PlatformNotSupportedException("Platform not supported by List & Label");
                }
                this.m_UsedFieldsCache.Add(name, flag);
            }
            return (bool)this.m_UsedFieldsCache[name];
        }

        public void LlPrintOptionsDialogTitle(IntPtr windowHandle, string title, string text)
        {
            int result;
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    result = NativeMethods.LlPrintOptionsDialogTitle32(_hJob, windowHandle, title, text);
                    break;

                case ProcessType.pt64Bit:
                    result = NativeMethods.LlPrintOptionsDialogTitle64(_hJob, windowHandle, title, text);
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // Only the result -99 ends an active print job here; other nonzero results are passed
            // to CheckReturn with printing still active.
            if ((result == -99) && m_bPrintingActive)
            {
                LlPrintEnd(0);
            }
            evrilix.Reporting.LLException.CheckReturn(result);
        }

        public void LlSetPrinterToDefault(LlProject projectType, string projectFile)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetPrinterToDefault32(_hJob, (int)projectType, projectFile));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlSetPrinterToDefault64(_hJob, (int)projectType, projectFile));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        /// <summary>
        /// Starts a new sort-order list. Entries added with LlDefineSortOrder belong to the list
        /// started most recently.
        /// </summary>
        public void LlDefineSortOrderStart()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDefineSortOrderStart32(_hJob));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDefineSortOrderStart64(_hJob));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public void LlDefineSortOrder(string identifier, string text)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDefineSortOrder32(_hJob, identifier, text));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlDefineSortOrder64(_hJob, identifier, text));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public string LlPrintGetSortOrder()
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintGetSortOrder32(_hJob, buffer, buffer.Capacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintGetSortOrder64(_hJob, buffer, buffer.Capacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }

        /// <summary>
        /// Static and job-less; the flags are passed as their integer value.
        /// </summary>
        public static void LlAddCtlSupport(IntPtr windowHandle, LlCtlOption flags, string iniFile)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlAddCtlSupport32(windowHandle, (int)flags, iniFile));
                    return;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlAddCtlSupport64(windowHandle, (int)flags, iniFile));
                    return;
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public string LlPrintGetFilterExpression()
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintGetFilterExpression32(_hJob, buffer, buffer.Capacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintGetFilterExpression64(_hJob, buffer, buffer.Capacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }

        public bool LlPrintWillMatchFilter()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // Only a checked result of exactly 1 means the filter matches; zero and any
                    // other non-error value mean it does not.
                    return (evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintWillMatchFilter32(_hJob)) == 1);

                case ProcessType.pt64Bit:
                    return (evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintWillMatchFilter64(_hJob)) == 1);
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public bool LlPrintDidMatchFilter()
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // Unlike the will-match check, this reports whether the record just printed
                    // passed the filter.
                    return (evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintDidMatchFilter32(_hJob)) == 1);

                case ProcessType.pt64Bit:
                    return (evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlPrintDidMatchFilter64(_hJob)) == 1);
            }
            throw new PlatformNotSupportedException("Platform not supported by List & Label");
        }

        public string LlGetFieldContents(string name)
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetFieldContents32(_hJob, name, buffer, buffer.Capacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetFieldContents64(_hJob, name, buffer, buffer.Capacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }
        public string LlGetVariableContents(string name)
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetVariableContents32(_hJob, name, buffer, buffer.Capacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetVariableContents64(_hJob, name, buffer, buffer.Capacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }

        public decimal LlGetSumVariableContents(string name)
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetSumVariableContents32(_hJob, name, buffer, buffer.Capacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetSumVariableContents64(_hJob, name, buffer, buffer.Capacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            // The sum comes back as text and is parsed with the current culture. Text that is
            // empty or not a number makes decimal.Parse throw.
            return decimal.Parse(buffer.ToString());
        }

        public string LlGetUserVariableContents(string name)
        {
            StringBuilder buffer = new StringBuilder(m_BufferSize);
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetUserVariableContents32(_hJob, name, buffer, buffer.Capacity));
                    break;

                case ProcessType.pt64Bit:
                    evrilix.Reporting.LLException.CheckReturn(NativeMethods.LlGetUserVariableContents64(_hJob, name, buffer, buffer.Capacity));
                    break;

                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
            return buffer.ToString();
        }
    }
}
