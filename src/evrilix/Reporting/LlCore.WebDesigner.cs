using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting
{
    // Written from the web report designer's callers (src/evrilix/Reporting/Web/Helper/DataRetrievalHelper.cs,
    // WebReportDesigner/Server/Services/GenericService.cs); no folder holds these members.
    public sealed partial class LlCore
    {
        /// <summary>
        /// Gets the position of the first constant of the specified type (a variable the project
        /// holds as a constant); zero when there is none.
        /// </summary>
        public IntPtr LlEnumGetFirstConstant(LlFieldType fieldType)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    return NativeMethods.LlEnumGetFirstConstant32(_hJob, (int)fieldType);
                case ProcessType.pt64Bit:
                    return NativeMethods.LlEnumGetFirstConstant64(_hJob, (int)fieldType);
                default:
                    throw new PlatformNotSupportedException("Platform not supported by the report engine");
            }
        }

        /// <summary>
        /// Reads the entry at the position like <see cref="LlEnumGetEntry(IntPtr, ref string, ref string, ref IntPtr, ref LlFieldType)"/>.
        /// With <paramref name="uiName"/> the name is the one the user sees: its display name in the
        /// identifier dictionary (<see cref="ListLabel.Dictionary"/>), as the data structure leaves show it.
        /// The contents are returned either way (<paramref name="expression"/> changes nothing here).
        /// </summary>
        public void LlEnumGetEntry(IntPtr position, ref string name, ref string value, ref IntPtr handle, ref LlFieldType fieldType, bool uiName, bool expression)
        {
            LlEnumGetEntry(position, ref name, ref value, ref handle, ref fieldType);
            if (uiName && m_Parent != null)
            {
                name = m_Parent.Dictionary.Identifiers.GetItemDisplayName(name, true, ListLabelLocalizationHelperBase.GetCurrentLCID(m_Parent));
            }
        }

        /// <summary>
        /// The file name prefix of the engine module of the given part ("ll", "ls", "ct") for this
        /// process, as the NativeMethods library names have it: cm for 32, cx for 64 bit, then the
        /// part and the version (e.g. "cxll29").
        /// </summary>
        public string GetDllPrefix(string module)
        {
            return (CurrentProcessType == ProcessType.pt64Bit ? "cx" : "cm") + module + "29";
        }
    }

    internal static partial class NativeMethods
    {
        [DllImport("cmll29.dll", EntryPoint = "LlEnumGetFirstConstant", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetFirstConstant32(int hLlJob, int nFlags);
        [DllImport("cxll29.dll", EntryPoint = "LlEnumGetFirstConstant", ExactSpelling = true, CharSet = CharSet.Unicode)]
        internal static extern IntPtr LlEnumGetFirstConstant64(int hLlJob, int nFlags);
    }
}
