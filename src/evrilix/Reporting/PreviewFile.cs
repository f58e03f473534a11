using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace evrilix.Reporting
{
    /// <summary>
    /// The object containing information about a preview page. 
    /// </summary>
    public struct LlPreviewPageCreation
    {
        /// <summary>
        /// The name of the application which created the file.
        /// </summary>
        public string Application;

        /// <summary>
        /// The date the file was created.
        /// </summary>
        public DateTime Date;

        /// <summary>
        /// The name of the DLL used e.g. LL22EN or RTF22EN ...
        /// </summary>
        public string Dll;

        /// <summary>
        /// The user name used currently on the machine where the file was created.
        /// </summary>
        public string User;

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="application"></param>
        /// <param name="dll"></param>
        /// <param name="user"></param>
        public LlPreviewPageCreation(DateTime date, string application, string dll, string user)
        {
            Date = date;
            Application = application;
            Dll = dll;
            User = user;
        }
    }

    /// <summary>
    /// Encapsulates information about a stored file.
    /// </summary>
    [SuppressMessage("Design", "CA1063:Implement IDisposable Correctly")]
    [SuppressMessage("Usage", "CA1816:Dispose methods should call SuppressFinalize")]
    public class PreviewFile : ICollection, IDisposable
    {
        internal string _filename;
        internal int _jobIndex;
        /// <summary>
        /// The value -1 marks an instance with no job selected yet; it becomes the real page count
        /// once JobIndex is set.
        /// </summary>
        internal int _count = -1;
        internal string? _tempPath;
        internal IntPtr _handle = IntPtr.Zero;
        /// <summary>
        /// Null means the page list must be rebuilt. It is reset whenever the job or the file
        /// contents change.
        /// </summary>
        private List<PreviewPage> _pages = null!;
        private bool _disposed;

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="filename"></param>
        public PreviewFile(string filename)
        {
            Init(filename, null, true, true, Language);
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="readOnly"></param>
        public PreviewFile(string filename, bool readOnly)
        {
            Init(filename, null, readOnly, true, Language);
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="readOnly"></param>
        /// <param name="tempPath"></param>
        /// <param name="language"></param>
        public PreviewFile(string filename, bool readOnly, string? tempPath, LlLanguage language)
        {
            Init(filename, tempPath, readOnly, true, language);
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="readOnly"></param>
        /// <param name="tempPath"></param>
        /// <param name="language"></param>
        /// <param name="oneJobTranslation"></param>
        public PreviewFile(string filename, bool readOnly, string? tempPath, LlLanguage language, bool oneJobTranslation)
        {
            Init(filename, tempPath, readOnly, oneJobTranslation, language);
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="handle"></param>
        public PreviewFile(IntPtr handle)
        {
            // Wraps an existing handle without selecting a job, so Count stays -1 and Pages is
            // empty until JobIndex is set.
            _handle = handle;
        }

        private PreviewFile()
        {
        }

        /// <summary>
        /// The destructor.
        /// </summary>
        ~PreviewFile()
        {
            Dispose(false);
        }

        /// <summary>
        /// The API version of the creating application.
        /// </summary>
        public int APIVersion
        {
            get { return LlCore.LlStgsysGetAPIVersion(_handle); }
        }

        /// <summary>
        /// The type of the currently selected box.
        /// </summary>
        public LlBoxType BoxType
        {
            get { return (LlBoxType)LlCore.LlStgsysGetJobOptionValue(_handle, LlStgsysOption.BoxType); }
        }

        /// <summary>
        /// Returns the total page count of all jobs.
        /// </summary>
        public int Count
        {
            get { return _count; }
        }

        /// <summary>
        /// The resolution of vector formats. Should be consistent across all jobs in a file.
        /// </summary>
        public int EmfResolution
        {
            get { return LlCore.LlStgsysGetJobOptionValue(_handle, LlStgsysOption.EmfResolution); }
        }

        /// <summary>
        /// The file name. Returns MemoryStream for memory files.
        /// </summary>
        public string Filename
        {
            get { return _filename; }
        }

        /// <summary>
        /// THe version of the file format.
        /// </summary>
        public int FileVersion
        {
            get { return LlCore.LlStgsysGetFileVersion(_handle); }
        }

        /// <summary>
        /// The preview file handle.
        /// </summary>
        public IntPtr Handle
        {
            get { return _handle; }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        /// <summary>
        /// The number of jobs in this file.
        /// </summary>
        public int JobCount
        {
            get { return LlCore.LlStgsysGetJobCount(_handle); }
        }

        /// <summary>
        /// The current job index.
        /// 
        /// For files with one single job, this property is always 1.
        /// </summary>
        public int JobIndex
        {
            get { return _jobIndex; }
            set
            {
                // Job indices are 1-based. Selecting a job also refreshes the page count and drops
                // the cached page list, because both belong to the current job.
                if (value < 1 || value > JobCount)
                    throw new ArgumentOutOfRangeException("value", $"JobIndex must be between 1 and {JobCount}.");
                _jobIndex = value;
                LlCore.LlStgsysSetJob(_handle, value);
                _count = LlCore.LlStgsysGetPageCount(_handle);
                _pages = null!;
            }
        }

        /// <summary>
        /// The User Interface Language for the preview.
        /// </summary>
        public LlLanguage Language { get; set; }

        /// <summary>
        /// The collection of pages in the current job.
        /// </summary>
        public ReadOnlyCollection<PreviewPage> Pages
        {
            get
            {
                if (_pages == null)
                {
                    _pages = new List<PreviewPage>();
                    foreach (PreviewPage page in this)
                        _pages.Add(page);
                }
                return _pages.AsReadOnly();
            }
        }

        /// <summary>
        /// The number of printers configured in the currently selected job.
        /// </summary>
        public int PrinterCount
        {
            get { return LlCore.LlStgsysGetJobOptionValue(_handle, LlStgsysOption.PrinterCount); }
        }

        object ICollection.SyncRoot
        {
            get { return null!; }
        }

        /// <summary>
        /// Base units used in the file.
        /// </summary>
        public LlUnits Units
        {
            get { return (LlUnits)LlCore.LlStgsysGetJobOptionValue(_handle, LlStgsysOption.Units); }
        }

        /// <summary>
        /// gets the page with the specified index.
        /// </summary>
        public PreviewPage this[int index]
        {
            get
            {
                // Only the upper bound is checked, so a negative index is passed on to
                // PreviewPage.
                if (index > Count - 1)
                    throw new IndexOutOfRangeException();
                return new PreviewPage(this, index);
            }
        }

        /// <summary>
        /// Appends the file specified to the object instance.
        /// </summary>
        /// <param name="filename"></param>
        public void Append(string filename)
        {
            using (var other = new PreviewFile(filename))
            {
                Append(other);
            }
            _pages = null!;
        }

        /// <summary>
        /// Appends the file specified to the object instance.
        /// </summary>
        /// <param name="previewFile"></param>
        public void Append(PreviewFile previewFile)
        {
            // The file is closed and reopened after appending so that job count and page count
            // reflect the merged content. It is reopened writable and with default temp path and
            // translation, whatever options were used at first.
            LlCore.LlStgsysAppend(_handle, previewFile.Handle);
            Close();
            // Reopening resets JobIndex to 1.
            Init(_filename, null, false, true, Language);
            _pages = null!;
        }

        /// <summary>
        /// Appends the file specified to the object instance.
        /// </summary>
        /// <param name="handle"></param>
        public void Append(IntPtr handle)
        {
            LlCore.LlStgsysAppend(_handle, handle);
            Close();
            Init(_filename, null, false, true, Language);
            _pages = null!;
        }

        /// <summary>
        /// Closes the file and releases the file handle but doesn't delete the file.
        /// </summary>
        public void Close()
        {
            if (_handle != IntPtr.Zero)
            {
                LlCore.LlStgsysStorageClose(_handle);
                _handle = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Convert the list file to another format deriving from the file name extension
        /// </summary>
        /// <param name="filename">The filename extension - .PDF, .XPS, .XLS etc. is interpreted </param>
        public void ConvertTo(string filename)
        {
            // The extension is matched case-insensitively. .XLSX, .MHT and .HTM/.HTML are
            // rewritten to another extension and dispatched again, so the written file carries
            // that other extension.
            switch (Path.GetExtension(filename).ToUpper())
            {
                case ".PDF":
                    ConvertTo(filename, "PDF");
                    break;
                case ".XPS":
                    ConvertTo(filename, "XPS");
                    break;
                case ".PNG":
                    ConvertTo(filename, "PICTURE_PNG");
                    break;
                case ".JPG":
                case ".JPEG":
                    ConvertTo(filename, "PICTURE_JPEG");
                    break;
                case ".TIF":
                case ".TIFF":
                    ConvertTo(filename, "PICTURE_MULTITIFF");
                    break;
                case ".TXT":
                    ConvertTo(filename, "TTY;Emulation=PlainTextANSI");
                    break;
                case ".XLSX":
                    {
                        ConvertTo(Path.ChangeExtension(filename, "XLS"));
                        break;
                    }
                case ".XLS":
                    ConvertTo(filename, "XLS");
                    break;
                case ".DOCX":
                    ConvertTo(filename, "DOCX");
                    break;
                case ".MHT":
                    {
                        ConvertTo(Path.ChangeExtension(filename, "MHTML"), "MHTML");
                        break;
                    }
                case ".HTM":
                case ".HTML":
                    {
                        ConvertTo(Path.ChangeExtension(filename, "XHTML"), "XHTML");
                        break;
                    }
                default:
                    // Reached for an unlisted extension or a name with no extension.
                    throw new LL_Parameter_Exception("Unknown or unsupported file format " + filename);
            }
        }

        /// <summary>
        /// Convert the list file to another format deriving from the file name extension
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="targetFormat"></param>
        public void ConvertTo(string filename, string targetFormat)
        {
            LlCore.LlStgsysConvert(_handle, filename, targetFormat);
        }

        void ICollection.CopyTo(Array array, int index)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Deletes all temporary files associated with the current instance and closes the file.
        /// </summary>
        public void DeleteFiles()
        {
            LlCore.LlStgsysDeleteFiles(_handle);
            Close();
        }

        /// <summary>
        /// Standard IDispose linkage.
        /// 
        /// Attention: This method releases the underlying LlObject but doesn't delete the preview file.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Gets an enumerator which enumerates the pages in the file.
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {
            return new PreviewFileEnumerator(this);
        }

        /// <summary>
        /// Get the name of the first file of the specified file series.
        /// </summary>
        /// <returns></returns>
        public string GetFilename()
        {
            return GetFilename(0);
        }

        /// <summary>
        /// Get the name of the specified file of a file series with the given index.
        /// </summary>
        /// <param name="jobIndex">Index for which file the name is to be retrieved. If this value is higher than 0, the command will currently return an error</param>
        /// <returns>The name of the file</returns>
        public string GetFilename(int jobIndex)
        {
            // Blocks overflow of the 1-based conversion below.
            if (jobIndex == int.MaxValue)
                throw new ArgumentOutOfRangeException("jobIndex", "input must be less than int.MaxValue");
            // The native call is 1-based, so 0 here means the first file.
            return LlCore.LlStgsysGetFilename(_handle, jobIndex + 1, -1);
        }

        /// <summary>
        /// Retrieves the value of a project parameter
        /// </summary>
        public string GetProjectParameterValue(string parameterName)
        {
            // A bare name is prefixed; for example "Title" becomes "ProjectParameter.Title".
            if (!parameterName.StartsWith("ProjectParameter."))
                parameterName = "ProjectParameter." + parameterName;

            return LlCore.LlStgsysGetJobOptionStringEx(_handle, parameterName);
        }

        /// <summary>
        /// Prints the current file with the default printer.
        /// </summary>
        public void Print()
        {
            Print(null);
        }

        /// <summary>
        /// Prints the current file specifying the printer name.
        /// </summary>
        public void Print(string printerName)
        {
            Print(printerName, null);
        }

        /// <summary>
        /// Prints the current file specifying the printer name.
        /// </summary>
        public void Print(string printerName1, string printerName2)
        {
            // Defaults to every page of the current job, from 0 to Count - 1.
            Print(printerName1, printerName2, 0, Count - 1);
        }

        /// <summary>
        /// Prints the current file specifying the printer name and the page range.
        /// </summary>
        public void Print(string printerName1, string printerName2, int startPageIndex, int endPageIndex)
        {
            Print(printerName1, printerName2, startPageIndex, endPageIndex, 1);
        }

        /// <summary>
        /// Prints the current file specifying the printer name, the page range and the number of copies.
        /// </summary>
        public void Print(string printerName1, string printerName2, int startPageIndex, int endPageIndex, int copies)
        {
            Print(printerName1, printerName2, startPageIndex, endPageIndex, copies, LlStgsysPrintFlag.UseDefPrinterIfNull, null, IntPtr.Zero);
        }

        /// <summary>
        /// Prints the current file specifying the printer name, the page range, the number of copies and some additional parameters.
        /// </summary>
        public void Print(string printerName1, string printerName2, int startPageIndex, int endPageIndex, int copies, LlStgsysPrintFlag flags, string title, IntPtr windowHandle)
        {
            // Indices are 0-based here and 1-based natively, so int.MaxValue is rejected to keep
            // the + 1 from overflowing.
            if (startPageIndex == int.MaxValue)
                throw new ArgumentOutOfRangeException("startPageIndex");
            if (endPageIndex == int.MaxValue)
                throw new ArgumentOutOfRangeException("endPageIndex");
            LlCore.LlStgsysPrint(_handle, printerName1, printerName2, startPageIndex + 1, endPageIndex + 1, copies, flags, title, windowHandle);
        }

        /// <summary>
        /// Standard IDispose code to release destroyable objects.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // The finalizer path closes nothing, so the native handle is only released through
                // Dispose or Close.
                if (disposing)
                {
                    // dispose managed resources
                    Close();
                }
                _disposed = true;
            }
        }

        /// <summary>
        /// Initialisation of filename etc
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="tempPath"></param>
        /// <param name="readOnly"></param>
        /// <param name="oneJobTranslation"></param>
        /// <param name="language"></param>
        protected void Init(string filename, string? tempPath, bool readOnly, bool oneJobTranslation, LlLanguage language)
        {
            _filename = filename;
            _tempPath = tempPath;
            Language = language;
            _handle = LlCore.LlStgsysStorageOpen(filename, tempPath, readOnly, oneJobTranslation);
            // Opening failures surface as IOException, and a file without jobs as
            // InvalidOperationException. In both cases no job is selected.
            if (_handle == IntPtr.Zero)
                throw new IOException(string.Format("Could not open file {0}", filename));
            if (Language != LlLanguage.Default)
                LlCore.LlStgsysSetUILanguage(_handle, (int)Language);
            if (JobCount < 1)
                throw new InvalidOperationException("Preview file contains no jobs.");
            // Selects the first job, which loads the page count.
            JobIndex = 1;
        }
    }
}
