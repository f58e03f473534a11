using System;
using System.IO;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel15.Wpf
{
  /// <summary>
  /// Class for wrapping print or convert processes.
  /// </summary>
  class PreviewFile
  {
    /// <summary>
    /// Stores the current process type, 32 or 64 bit.
    /// </summary>
    static ProcessType currentProcessType;

    #region Dllimports
    /// <summary>
    /// Native method for opening a list and label PPD file.
    /// </summary>
    /// <param name="lpszFilename">Filename of the List & Label print preview document.</param>
    /// <param name="pszTempPath">Value is null.</param>
    /// <param name="bReadOnly">Whether the opened file should be read only.</param>
    /// <param name="bOneJobTranslation">Not used by List &amp; Label.</param>
    /// <returns>A handle to the file.</returns>
    [DllImport("cmls15.dll", EntryPoint = "LlStgsysStorageOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
    static extern int LlStgsysStorageOpen32(
        [MarshalAs(UnmanagedType.LPWStr)]
        string lpszFilename,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszTempPath,
        [MarshalAs(UnmanagedType.Bool)]
        bool bReadOnly,
        [MarshalAs(UnmanagedType.Bool)]
        bool bOneJobTranslation);

    /// <summary>
    /// Native method for closing a list and label PPD file.
    /// </summary>
    /// <param name="hStg">The handle of the file.</param>
    [DllImport("cmls15.dll", EntryPoint = "LlStgsysStorageClose", ExactSpelling = true)]
    static extern void LlStgsysStorageClose32(int hStg);

    /// <summary>
    /// Native dll import for converting a List &amp; Label PPD file to a different format.
    /// </summary>
    /// <param name="hStg">The handle of the file.</param>
    /// <param name="pszDestFilename">The name of the target file.</param>
    /// <param name="pszFormat">The format of the target file, f.ex. PDF.</param>
    /// <returns>The conversion status.</returns>
    [DllImport("cmls15.dll", EntryPoint = "LlStgsysConvertW", ExactSpelling = true, CharSet = CharSet.Unicode)]
    static extern int LlStgsysConvert32(
        int hStg,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszDestFilename,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszFormat);

    /// <summary>
    /// Native dll import for printing a List &amp; Label document.
    /// </summary>
    /// <param name="hStg">The handle of the file.</param>
    /// <param name="pszPrinterName1">Windows Spool printer name.</param>
    /// <param name="pszPrinterName2">Not used by List & Label.</param>
    /// <param name="nStartPageIndex">The first page to print.</param>
    /// <param name="nEndPageIndex">Index of the last page to print, fi. to only print first page, 
    /// set StartPageIndex to 1 and EndPageIndex to 1.</param>
    /// <param name="nCopies">Number of copies.</param>
    /// <param name="nFlags">List &amp; Label flags for printing.</param>
    /// <param name="pszMessage">Not used by List &amp; Label.</param>
    /// <param name="hWndParent">Not used by List &amp; Label.</param>
    /// <returns>The print status.</returns>
    [DllImport("cmls15.dll", EntryPoint = "LlStgsysPrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
    static extern int LlStgsysPrint32(
        int hStg,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszPrinterName1,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszPrinterName2,
        int nStartPageIndex,
        int nEndPageIndex,
        int nCopies,
        int nFlags,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszMessage,
        IntPtr hWndParent);

    /// <summary>
    /// Set debug mode. Used for internal debug.
    /// </summary>
    /// <param name="nEnable">Non zero value for debug mode.</param>
    /// <returns>Debug is set.</returns>
    [DllImport("cmls15.dll", EntryPoint = "LsSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
    static extern int LsSetDebug32(int nEnable);
    /// <summary>
    /// Native method for opening a list and label PPD file.
    /// </summary>
    /// <param name="lpszFilename">Filename of the List & Label print preview document.</param>
    /// <param name="pszTempPath">Value is null.</param>
    /// <param name="bReadOnly">Whether the opened file should be read only.</param>
    /// <param name="bOneJobTranslation">Not used by List &amp; Label.</param>
    /// <returns>A handle to the file.</returns>
    [DllImport("cxls15.dll", EntryPoint = "LlStgsysStorageOpenW", ExactSpelling = true, CharSet = CharSet.Unicode)]
    static extern int LlStgsysStorageOpen64(
        [MarshalAs(UnmanagedType.LPWStr)]
        string lpszFilename,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszTempPath,
        [MarshalAs(UnmanagedType.Bool)]
        bool bReadOnly,
        [MarshalAs(UnmanagedType.Bool)]
        bool bOneJobTranslation);

    /// <summary>
    /// Native method for closing a list and label PPD file.
    /// </summary>
    /// <param name="hStg">The handle of the file.</param>
    [DllImport("cxls15.dll", EntryPoint = "LlStgsysStorageClose", ExactSpelling = true)]
    static extern void LlStgsysStorageClose64(int hStg);

    /// <summary>
    /// Native dll import for converting a List &amp; Label PPD file to a different format.
    /// </summary>
    /// <param name="hStg">The handle of the file.</param>
    /// <param name="pszDestFilename">The name of the target file.</param>
    /// <param name="pszFormat">The format of the target file, f.ex. PDF.</param>
    /// <returns>The conversion status.</returns>
    [DllImport("cxls15.dll", EntryPoint = "LlStgsysConvertW", ExactSpelling = true, CharSet = CharSet.Unicode)]
    static extern int LlStgsysConvert64(
        int hStg,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszDestFilename,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszFormat);

    /// <summary>
    /// Native dll import for printing a List &amp; Label document.
    /// </summary>
    /// <param name="hStg">The handle of the file.</param>
    /// <param name="pszPrinterName1">Windows Spool printer name.</param>
    /// <param name="pszPrinterName2">Not used by List & Label.</param>
    /// <param name="nStartPageIndex">The first page to print.</param>
    /// <param name="nEndPageIndex">Index of the last page to print, fi. to only print first page, 
    /// set StartPageIndex to 1 and EndPageIndex to 1.</param>
    /// <param name="nCopies">Number of copies.</param>
    /// <param name="nFlags">List &amp; Label flags for printing.</param>
    /// <param name="pszMessage">Not used by List &amp; Label.</param>
    /// <param name="hWndParent">Not used by List &amp; Label.</param>
    /// <returns>The print status.</returns>
    [DllImport("cxls15.dll", EntryPoint = "LlStgsysPrintW", ExactSpelling = true, CharSet = CharSet.Unicode)]
    static extern int LlStgsysPrint64(
        int hStg,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszPrinterName1,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszPrinterName2,
        int nStartPageIndex,
        int nEndPageIndex,
        int nCopies,
        int nFlags,
        [MarshalAs(UnmanagedType.LPWStr)]
        string pszMessage,
        IntPtr hWndParent);

    /// <summary>
    /// Set debug mode. Used for internal debug.
    /// </summary>
    /// <param name="nEnable">Non zero value for debug mode.</param>
    /// <returns>Debug is set.</returns>
    [DllImport("cxls15.dll", EntryPoint = "LsSetDebug", ExactSpelling = true, CharSet = CharSet.Unicode)]
    static extern int LsSetDebug64(int nEnable);
    #endregion

    /// <summary>
    /// Returns the current process type depending on pointer size.
    /// </summary>
    internal static ProcessType CurrentProcessType
    {
      get
      {
        // The cached value starts as unknown, so the pointer size is read once on first use and
        // then reused by every native call.
        if (currentProcessType == ProcessType.unknown)
        {
          // IntPtr.Size is 4 in a 32 bit process and 8 in a 64 bit process, which decides whether
          // the cmls15.dll or the cxls15.dll imports are used.
          var pointerSize = IntPtr.Size;
          switch (pointerSize)
          {
            case 4:
              currentProcessType = ProcessType.pt32Bit;
              break;
            case 8:
              currentProcessType = ProcessType.pt64Bit;
              break;
            default:
              // Any other pointer size has no matching native library, so this fails before a
              // native call is attempted.
              throw new PlatformNotSupportedException("This platform is not supported by List & Label.");
          }
        }

        return currentProcessType;
      }
    }

    /// <summary>
    /// Process type, unknown, 32 or 64 bit.
    /// </summary>
    internal enum ProcessType
    {
      /// <summary>
      /// Must stay the first member so that the default value of the static field is unknown and
      /// triggers detection.
      /// </summary>
      unknown,
      pt32Bit,
      pt64Bit
    }

    /// <summary>
    /// Native handle from the native call to LlStgsysStorageOpen.
    /// </summary>
    protected internal int fileHandle = -1;

    /// <summary>
    /// Hidden default constructor.
    /// </summary>
    PreviewFile()
    {
    }

    /// <summary>
    /// Constructs a new object with the specified filename.
    /// </summary>
    /// <param name="filename">Filename of the List & Label print preview document.</param>
    public PreviewFile(string filename)
    {
      // Every later call on this instance picks the import set by the same check, so a handle from
      // one library is never passed to the other.
      if (CurrentProcessType == ProcessType.pt32Bit)
      {
        // Opens read only with no temp path, which is passed as null.
        fileHandle = LlStgsysStorageOpen32(filename, null, true, true);
      }
      else
      {
        fileHandle = LlStgsysStorageOpen64(filename, null, true, true);
      }
      // A handle of zero means the native open failed; the field keeps -1 only before opening and
      // after Close.
      if (fileHandle == 0)
      {
        // Throwing here means a constructed instance always holds a nonzero handle from the open
        // call.
        throw new IOException(string.Format("Could not open file {0}", filename));
      }
    }

    /// <summary>
    /// Converts the current PPD file to a different format.
    /// </summary>
    /// <param name="targetName">The name of the output file, with the desired extension as format.</param>
    public void ConvertTo(string targetName)
    {
      // The extension becomes the format name, so "report.pdf" gives "pdf"; a name without an
      // extension gives an empty format.
      var format = Path.GetExtension(targetName).TrimStart('.');

      // The comparison is case sensitive, so only a lowercase "tif" extension is mapped to the
      // multi-page TIFF format; ".tiff" or ".TIF" pass through unchanged.
      if (format == "tif")
        format = "PICTURE_MULTITIFF";

      if (CurrentProcessType == ProcessType.pt32Bit)
      {
        // The conversion status returned by the native call is discarded, so a failed conversion
        // raises no exception here.
        LlStgsysConvert32(fileHandle, targetName, format);
      }
      else
      {
        LlStgsysConvert64(fileHandle, targetName, format);
      }
    }




    /// <summary>
    /// Prints the file.
    /// </summary>
    public void Print()
    {
      if (CurrentProcessType == ProcessType.pt32Bit)
      {
        // Pages run from 1 to int.MaxValue to cover the whole document, with one copy, null
        // printer names and no parent window; the print status is discarded.
        LlStgsysPrint32(fileHandle, null, null, 1, int.MaxValue, 1, 8, null, IntPtr.Zero);
      }
      else
      {
        LlStgsysPrint64(fileHandle, null, null, 1, int.MaxValue, 1, 8, null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Closes the ppd file.
    /// </summary>
    public void Close()
    {
      // The check makes Close safe to call more than once, because the handle is reset to -1 after
      // the native close.
      if (fileHandle != -1)
      {
        if (CurrentProcessType == ProcessType.pt32Bit)
        {
          LlStgsysStorageClose32(fileHandle);
        }
        else
        {
          LlStgsysStorageClose64(fileHandle);
        }
        // After this, ConvertTo and Print would pass -1 to the native library, so the instance
        // must not be used once closed.
        fileHandle = -1;
      }
    }
  }
}
