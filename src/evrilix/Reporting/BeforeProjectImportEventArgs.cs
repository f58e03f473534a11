/*
 * Copies the designer window handle and language code out of a native host-import notification and
 * gives handlers a file path and a cancel flag to set in return.
 */
using System;
using System.ComponentModel;

namespace evrilix.Reporting
{
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class BeforeProjectImportEventArgs : EventArgs
    {
        /// <summary>
        /// Only the internal constructor sets this, so handlers can read it but not change it.
        /// </summary>
        public IntPtr DesignerWindowHandle { get; private set; }

        public int LanguageLCID { get; private set; }

        public string FilepathForImport { get; set; }

        public bool CancelImport { get; set; }

        /// <summary>
        /// FilepathForImport and CancelImport start unset; handlers fill them in.
        /// </summary>
        internal BeforeProjectImportEventArgs(LlNtfyHostImport args)
        {
            this.DesignerWindowHandle = args.HwndParent;
            this.LanguageLCID = args.LCID;
        }
    }
}
