using System;
using System.Text;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Globalization;
using System.Data.SqlClient;
using Microsoft.CSharp;
using System.Drawing.Design;
using System.Security;

namespace evrilix.Reporting
{
	#region LlCore class


	/// <summary>
	/// Implements the List &amp; Label API via .NET Interop.
	/// For more details and description of the base API please look at the manual.
	/// </summary>
	public sealed partial class LlCore : IDisposable
	{
		#region Get value from print job

		/// <summary>
		/// Returns the property type ("integer", "decimal",...) of the specified unknown variable.
		/// </summary>
		/// <param name="name">The name of the variable</param>
		/// <returns>Returns the property type of the unknown variable</returns>
		public LlFieldType LlGetVariableType(string name)
		{
			LlFieldType result;

			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
                    // The native result is cast to LlFieldType before it is checked, so a negative
                    // error code is caught by CheckReturn rather than returned as a type.
                    result = (LlFieldType)NativeMethods.LlGetVariableType32(_hJob, name);
                    break;
				case ProcessType.pt64Bit:
					result = (LlFieldType)NativeMethods.LlGetVariableType64(_hJob, name);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

			// CheckReturn takes the raw int, which lets the same value serve as both a field type
			// and an error code.
			LLException.CheckReturn((int)result);
			return result;
		}

		/// <summary>
		/// Returns the field type ("text", "decimal",...) of the specified unknown field.
		/// </summary>
		/// <param name="name">The name of the field</param>
		/// <returns>Returns the field type of the unknown field</returns>
		public LlFieldType LlGetFieldType(string name)
		{
			LlFieldType result;

			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
                    result = (LlFieldType)NativeMethods.LlGetFieldType32(_hJob, name);
                    break;
				case ProcessType.pt64Bit:
					result = (LlFieldType)NativeMethods.LlGetFieldType64(_hJob, name);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

			LLException.CheckReturn((int)result);
			return result;
		}

		/// <summary>
		/// Retrieves information about a label window object or table column.
		/// </summary>
		/// <param name="objectName">The name of the object or table</param>
		/// <param name="nCol">The index of the column if the object is a table</param>
		/// <param name="pCol">The pointer to the LL_COLUMN push buffer</param>
		/// <returns>The number of columns, or -1 if no table</returns>
		public Int32 LlPrintGetColumnInfo(string objectName, Int32 nCol, LlColumn pCol)
		{
			int result;

			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					result = NativeMethods.LlPrintGetColumnInfo32(_hJob, objectName, nCol, pCol);
					break;
				case ProcessType.pt64Bit:
					result = NativeMethods.LlPrintGetColumnInfo64(_hJob, objectName, nCol, pCol);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

			// A non-error result is the column count as returned by the native call, and -1 means
			// the object is not a table. Whether -1 passes CheckReturn depends on LLException.
			return LLException.CheckReturn(result);
		}
		#endregion

		#region Helper functions
		/// <summary>
		/// Sets a directory where the drivers for printing are located.
		/// This function can only be called sucessfully when no job is active. The setting is global for all jobs.
		/// </summary>
		/// <param name="directory">the directory with the drivers. If this string is empty the drivers shall be saved in the default Windows directory.</param>
		public void LlSetPrinterDefaultsDir(string directory)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlSetPrinterDefaultsDir32(_hJob, directory));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlSetPrinterDefaultsDir64(_hJob, directory));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Creates a sketch project.
		/// </summary>
		/// <param name="projectType">Project type</param>
		/// <param name="projectFile">Project file name</param>
		public void LlCreateSketch(LlProject projectType, string projectFile)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlCreateSketch32(_hJob, (Int32)projectType, projectFile));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlCreateSketch64(_hJob, (Int32)projectType, projectFile));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");

			}
		}

		/// <summary>
		/// Explicitly specifies a forbidden context menu command in the viewer or designer.
		///
		/// <para>Not all menu commands in the context menu of the viewer or designer are forbidden by default.
		/// Optional commands have to be explicitly forbidden by using LlViewerProhibitAction.</para>
		/// </summary>
		/// <param name="menuID">The menu command to forbid. Must be one of the LL_VIEWER_CONTEXT_ commands.</param>
		public void LlViewerProhibitAction(Int32 menuID)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlViewerProhibitAction32(_hJob, menuID));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlViewerProhibitAction64(_hJob, menuID));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

        /// <summary>
        /// Explicitly specifies a forbidden context menu command in the viewer or designer.
        /// </summary>
        /// <param name="action">The menu command to forbid. Must be one of the LlViewerAction commands.</param>
        public void LlViewerProhibitAction(LlViewerAction action)
        {
	        switch (CurrentProcessType)
	        {
		        case ProcessType.pt32Bit:
			        // This overload accepts the LlViewerAction enum and forwards it as the same
			        // int that the Int32 overload takes.
			        LLException.CheckReturn(NativeMethods.LlViewerProhibitAction32(_hJob, (int)action));
			        break;
		        case ProcessType.pt64Bit:
			        LLException.CheckReturn(NativeMethods.LlViewerProhibitAction64(_hJob, (int)action));
			        break;
		        default:
			        throw new PlatformNotSupportedException("Platform not supported by List & Label");
	        }
        }

        /// <summary>
        /// Exports printer settings of the active job either to a text or Windows initialization (.ini) file or imports printer settings of a job to List &amp; Label from a file.
        /// </summary>
        /// <param name="filename">The export/import filename.</param>
        /// <param name="function">Specifies the export or import function. Use 'export' to export and 'import' to import printer settings to the specified file. 
        /// If you use 'import' all printer settings of previous export calls are reset to their defaults first if they are not overwritten in the exported file.
        /// If a job has printer settings customized in the project file using the API and you export the printer settings to a file and reimport the settings in the next run printing the job configuration in the project file is reset to defaults 
        /// except it is overwritten in the exported file or in the application. 
        /// Please only use this function to store settings and read them at a later time.
        /// If value is the empty string the printer settings for List &amp; Label are reset to their previous defaults hard-coded by evrilix and/or overwritten by the application.</param>
        public void LlPrintCopyPrinterConfiguration(string filename, LlPrinterConfiguration function)
        {
	        switch (CurrentProcessType)
	        {
		        case ProcessType.pt32Bit:
			        // The enum value is sent as an int. The filename may be empty, which resets
			        // the printer settings as described above.
			        LLException.CheckReturn(NativeMethods.LlPrintCopyPrinterConfiguration32(_hJob, filename, (int)function));
			        break;
		        case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlPrintCopyPrinterConfiguration64(_hJob, filename, (int)function));
			        break;
		        default:
			        throw new PlatformNotSupportedException("Platform not supported by List & Label");
	        }

        }
		#endregion

		#region Storage
		/// <summary>
		/// Opens a storage file (*.lla) for reading.
		/// </summary>
		/// <param name="filename">Filename (default extension: .lla) or UNC path too.
		/// If tempPath is the empty string or NULL the file is loaded to and opened using the memory completely - this is the fastest way to print a file but memory intensive (the memory required to load the file is unlocked when the file is closed).</param>
		/// <param name="tempPath">Specifies the temporary path used to load required LLA pages. If tempPath doesn't exist the file cannot be opened and is considered corrupt. </param>
		/// <param name="readOnly">Optional, default 'true'. Specifies that the file is not modified. To modify or delete files or jobs the file has to be openend with readOnly = false. Archive open in read-only mode is only necessary the file is not writable.</param>
		/// <param name="oneJobTranslation">Optional, default 'false'. true specifies that the pages of a job are translation from multiple files or single files defines the format of the file (e.g. archive).</param>
		/// <returns></returns>
		public static IntPtr LlStgsysStorageOpen(string filename, string tempPath, bool readOnly, bool oneJobTranslation)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
                    // The storage handle is returned unchecked. Callers must test it themselves
                    // before using it with the other storage functions.
                    return NativeMethods.LlStgsysStorageOpen32(filename, tempPath, readOnly, oneJobTranslation);
				case ProcessType.pt64Bit:
					return NativeMethods.LlStgsysStorageOpen64(filename, tempPath, readOnly, oneJobTranslation);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Closes a storage.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage returned by LlStgsysStorageOpen or LlStgsysStorageCreate</param>
		public static void LlStgsysStorageClose(IntPtr hStg)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The native close result is ignored, so closing never throws except on an
					// unsupported platform.
					NativeMethods.LlStgsysStorageClose32(hStg);
					break;
				case ProcessType.pt64Bit:
					NativeMethods.LlStgsysStorageClose64(hStg);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Creates a data file (storage) for writing.
		/// </summary>
		/// <param name="filename">Filename (default extension: .lla) or UNC path.</param>
		/// <param name="tempPath">Specifies the temporary path used to save LLA pages. If tempPath is 0 or the empty string the pages are stored to temporary files in this path instead of memory first.</param>
		/// <returns></returns>
		public static Int32 LlStgsysStorageCreate(string filename, string tempPath)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
                    // No extra data is attached: a null pointer, a length of 0, and the fixed true
                    // flag are always passed. The checked return value is handed back as an Int32.
                    return LLException.CheckReturn(NativeMethods.LlStgsysStorageCreate32(filename, tempPath, IntPtr.Zero, 0, true));
				case ProcessType.pt64Bit:
					return LLException.CheckReturn(NativeMethods.LlStgsysStorageCreate64(filename, tempPath, IntPtr.Zero, 0, true));
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Retrieves the storage API version.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <returns>The API version</returns>
		public static Int32 LlStgsysGetAPIVersion(IntPtr hStg)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The version value comes back unchecked. An error code would look like a
					// version number.
					return NativeMethods.LlStgsysGetAPIVersion32(hStg);
				case ProcessType.pt64Bit:
					return NativeMethods.LlStgsysGetAPIVersion64(hStg);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Retrieves the storage file version.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <returns>The file version</returns>
		public static Int32 LlStgsysGetFileVersion(IntPtr hStg)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					return NativeMethods.LlStgsysGetFileVersion32(hStg);
				case ProcessType.pt64Bit:
					return NativeMethods.LlStgsysGetFileVersion64(hStg);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Retrieves the filename of the specified file in the specified job in the storage.
		/// An LLA file can contain multiple files for each job. This function returns the name of the source file e.g. for page format or a trio print.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="job">Index of the specified job</param>
		/// <param name="file">Index of the specified source file in the job</param>
		/// <returns>Return the filename</returns>
		public static string LlStgsysGetFilename(IntPtr hStg, Int32 job, Int32 file)
		{
			// The buffer capacity is passed as the maximum length the native side may write.
			// Longer names are limited by m_BufferSize.
			StringBuilder data = new StringBuilder(m_BufferSize);
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysGetFilename32(hStg, job, file, data, data.Capacity));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysGetFilename64(hStg, job, file, data, data.Capacity));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

			return data.ToString();
		}

		/// <summary>
		/// Gets the number of available jobs in the storage.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <returns>Returns the number of available jobs in the storage.</returns>
		public static Int32 LlStgsysGetJobCount(IntPtr hStg)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The job count comes back without CheckReturn, so a negative error code
					// reaches the caller as a count.
					return NativeMethods.LlStgsysGetJobCount32(hStg);
				case ProcessType.pt64Bit:
					return NativeMethods.LlStgsysGetJobCount64(hStg);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Specifies a job as current.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="job">Index of the new job</param>
		public static void LlStgsysSetJob(IntPtr hStg, Int32 job)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysSetJob32(hStg, job));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysSetJob64(hStg, job));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Retrieves the number of pages of the current job.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <returns>Returns the number of pages.</returns>
		public static Int32 LlStgsysGetPageCount(IntPtr hStg)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// Like the job count, the page count is returned unchecked and applies to the
					// job most recently selected with LlStgsysSetJob.
					return NativeMethods.LlStgsysGetPageCount32(hStg);
				case ProcessType.pt64Bit:
					return NativeMethods.LlStgsysGetPageCount64(hStg);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Returns an integer job option of the current job.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="option">Option id</param>
		/// <returns>The value of the job option</returns>
		public static Int32 LlStgsysGetJobOptionValue(IntPtr hStg, LlStgsysOption option)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// Option values are returned raw; an error code cannot be told apart from a
					// legitimate negative value here.
					return NativeMethods.LlStgsysGetJobOptionValue32(hStg, (Int32)option);
				case ProcessType.pt64Bit:
					return NativeMethods.LlStgsysGetJobOptionValue64(hStg, (Int32)option);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Returns an integer page option.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="pageIndex">Index of the page</param>
		/// <param name="option">Option id</param>
		/// <returns>The value of the page option</returns>
		public static Int32 LlStgsysGetPageOptionValue(IntPtr hStg, Int32 pageIndex, LlStgsysOption option)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					return NativeMethods.LlStgsysGetPageOptionValue32(hStg, pageIndex, (Int32)option);
				case ProcessType.pt64Bit:
					return NativeMethods.LlStgsysGetPageOptionValue64(hStg, pageIndex, (Int32)option);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Returns a string page option.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="pageIndex">Index of the page</param>
		/// <param name="option">Option id</param>
		/// <returns>The value of the page option</returns>
		public static string LlStgsysGetPageOptionString(IntPtr hStg, Int32 pageIndex, LlStgsysOption option)
		{
			// The string option is read into a buffer of m_BufferSize characters. Output beyond
			// that length is limited by the native call.
			StringBuilder data = new StringBuilder(m_BufferSize);
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysGetPageOptionString32(hStg, pageIndex, (Int32)option, data, data.Capacity));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysGetPageOptionString64(hStg, pageIndex, (Int32)option, data, data.Capacity));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

			return data.ToString();
		}

		/// <summary>
		/// Modifies a page option.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="pageIndex">Index of the page</param>
		/// <param name="option">Option id</param>
		/// <param name="value">The value of the page option</param>
		public static void LlStgsysSetPageOptionString(IntPtr hStg, Int32 pageIndex, LlStgsysOption option, String value)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysSetPageOptionString32(hStg, pageIndex, (Int32)option, value));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysSetPageOptionString64(hStg, pageIndex, (Int32)option, value));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Appends one LLA file to another.Bbcause pages in LLA files are addressed using the job and page index the second file always starts a new job.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage. This storage will be unchanged.</param>
		/// <param name="hStgToAppend">Second storage. This storage will contain pages of the destination file after the LlStgsysAppend call.</param>
		public static void LlStgsysAppend(IntPtr hStg, IntPtr hStgToAppend)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysAppend32(hStg, hStgToAppend));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysAppend64(hStg, hStgToAppend));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Removes the specified job from the LLA file. This also removes the option information for the job from the file.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="jobIndex">Index of the job to delete from the LLA file</param>
		public static void LlStgsysDeleteJob(IntPtr hStg, Int32 jobIndex)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysDeleteJob32(hStg, jobIndex));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysDeleteJob64(hStg, jobIndex));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Removes the specified page from the LLA file. This also removes some option information for the job from the file.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="pageIndex">Index of the page to delete from the LLA</param>
		public static void LlStgsysDeletePage(IntPtr hStg, Int32 pageIndex)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysDeletePage32(hStg, pageIndex));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysDeletePage64(hStg, pageIndex));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Used to render a page in memory (metafile) so you can print or preview a page.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="pageIndex">Page index</param>
		/// <returns>Returns a handle to the page metafile</returns>
		public static Int32 LlStgsysGetPageMetafile(IntPtr hStg, Int32 pageIndex)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
                    // The metafile handle is returned unchecked. Each handle obtained here is
                    // meant to be passed to LlStgsysDestroyMetafile once the page is done.
                    return NativeMethods.LlStgsysGetPageMetafile32(hStg, pageIndex);
				case ProcessType.pt64Bit:
                    return NativeMethods.LlStgsysGetPageMetafile64(hStg, pageIndex);
				default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Removes the page metafile to free memory after printing or previewing a page.
		/// </summary>
		/// <param name="hMF">I Pointer to a metafile</param>
		public static void LlStgsysDestroyMetafile(Int32 hMF)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The handle is the Int32 returned by LlStgsysGetPageMetafile, and it is
                    // passed back unchanged.
                    LLException.CheckReturn(NativeMethods.LlStgsysDestroyMetafile32(hMF));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LlStgsysDestroyMetafile64(hMF));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
		}


		/// <summary>
		/// Displays or prints a page.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="hDC">HDC (handle to a windows device context for the drawing or viewing of the page or a metafile handle</param>
		/// <param name="hPrnDC">See reference</param>
		/// <param name="askPrinter">A Boolean value specifying whether to show the Print window.</param>
		/// <param name="rect">Specifies the rectangle on the windows DC where to print the page. If rect is empty the whole device context is used. rect is ignored if hDC denotes a metafile handle.</param>
		/// <param name="pageIndex">Index of the page</param>
		/// <param name="fit">BYTE value to fit the page to the bounding rectangle</param> 
		public static void LlStgsysDrawPage(IntPtr hStg, IntPtr hDC, IntPtr hPrnDC, bool askPrinter, RECT rect, Int32 pageIndex, bool fit)
		{
			int result;
			IntPtr pRect;
			// A rect with zero width or zero height counts as empty. In that case a null pointer
			// is passed so the whole device context is used. For example, left = right = 0 gives
			// IntPtr.Zero, while (0,0,100,50) is copied to unmanaged memory.
			if ((rect.left != rect.right) && (rect.top != rect.bottom))
			{
				// The RECT is copied into unmanaged memory because the native function takes a
				// pointer, not a struct by value.
				pRect = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RECT)));
				Marshal.StructureToPtr(rect, pRect, false);
			}
			else
			{
				pRect = IntPtr.Zero;
			}
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The trailing IntPtr.Zero is always passed; this wrapper offers no way to set
					// that argument.
					result = NativeMethods.LlStgsysDrawPage32(hStg, hDC, hPrnDC, askPrinter, pRect, pageIndex, fit, IntPtr.Zero);
					break;
				case ProcessType.pt64Bit:
					result = NativeMethods.LlStgsysDrawPage64(hStg, hDC, hPrnDC, askPrinter, pRect, pageIndex, fit, IntPtr.Zero);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
			// The buffer is freed before the return code is checked, so an error thrown by
			// CheckReturn does not skip the free. FreeHGlobal on IntPtr.Zero does nothing, which
			// covers the empty-rect case.
			Marshal.FreeHGlobal(pRect);

			LLException.CheckReturn(result);
		}



		/// <summary>
		/// Returns the error code for the last error.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <returns>Returns the last error.</returns>
		public static Int32 LlStgsysGetLastError(IntPtr hStg)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The last error is read per storage handle, and this read itself is not
					// checked.
					return NativeMethods.LlStgsysGetLastError32(hStg);
				case ProcessType.pt64Bit:
					return NativeMethods.LlStgsysGetLastError64(hStg);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Delete temporary files created when opening a storage with LlStgsysStorageOpen.
		/// This function is used to clean up temporary files when the job completes or if it is aborted by the user.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		public static void LlStgsysDeleteFiles(IntPtr hStg)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysDeleteFiles32(hStg));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysDeleteFiles64(hStg));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Sends all pages of the specified job in the specified LLA file to the specified printer(s).
		/// </summary>
		/// <param name="hStg">Storage handle of an opened storage</param>
		/// <param name="printerName1">Specifies a printer. Can be MAKEWORD(NULL, 1) to use the open storage's default printer(s), MAKEWORD(0, 1) to prompt user for printer settings or NULL for default printer.</param>
		/// <param name="printerName2">Optional. Specifies the duplex printer. Can be MAKEWORD(NULL, 1) to use the open storage's default printer(s), MAKEWORD(0, 1) to prompt user for printer settings or NULL for default printer. Duplex printing is automatically turned off if there is just one sheet printed.</param>
		/// <param name="startPageIndex">First page to print. Optional, default: all pages</param>
		/// <param name="endPageIndex">End page to print. Optional, zero-based index, default: all pages</param>
		/// <param name="copies">Amount of copies. Optional, default: 1 copy is printed</param>
		/// <param name="flags">Custom flags value</param>
		/// <param name="message">Specifies a user readable message which is displayed in the waiting for printer and in the print spooler window. Can be left emptz.</param>
		/// <param name="windowHandle">Window handle of the calling application. This window is disabled during printing.</param>
		public static void LlStgsysPrint(IntPtr hStg, String printerName1, String printerName2, Int32 startPageIndex, Int32 endPageIndex, Int32 copies, LlStgsysPrintFlag flags, String message, IntPtr windowHandle)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// Printer names are marshalled as strings. A null printer name is passed
					// through unchanged, as the parameter description requires.
					LLException.CheckReturn(NativeMethods.LlStgsysPrint32(hStg, printerName1, printerName2, startPageIndex, endPageIndex, copies, (Int32)flags, message, windowHandle));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysPrint64(hStg, printerName1, printerName2, startPageIndex, endPageIndex, copies, (Int32)flags, message, windowHandle));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Sends all pages of the specified job in the LLA file to the specified printer(s).
		/// </summary>
		/// <param name="filename">Name of LSA file to print</param>
		/// <param name="tempPath">If you need printing of a file in std. mode use M'tempPath = 0' or 'tempPath= empty string'</param>
		/// <param name="printerName1">Specify a printer. Can be MAKEWORD(NULL, 1) to use the open storage's default printer(s), MAKEWORD(0, 1) to prompt user for printer settings or NULL for default printer.</param>
		/// <param name="printerName2">Optional. Specifies the duplex printer. Can be MAKEWORD(NULL, 1) to use the open storage's default printer(s), MAKEWORD(0, 1) to prompt user for printer settings or NULL for default printer. Duplex printing is automatically turned off if there is just one sheet printed.</param>
		/// <param name="startPageIndex">First page to print. Optional, default: all pages</param>
		/// <param name="endPageIndex">Last page to print. Optional, zero-based index, default: all pages</param>
		/// <param name="copies">Amount of copies. Optional, default: 1 copy is printed</param>
		/// <param name="flags">Custom flags value</param>
		/// <param name="message">Specifies a user readable message which is displayed in the waiting for printer and in the print spooler window. Can be left emptz.</param>
		/// <param name="windowHandle">Window handle of the calling application. This window is disabled during printing.</param>
		public static void LlStgsysStoragePrint(string filename, String tempPath, String printerName1, String printerName2, Int32 startPageIndex, Int32 endPageIndex, Int32 copies, LlStgsysPrintFlag flags, String message, IntPtr windowHandle)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysStoragePrint32(filename, tempPath, printerName1, printerName2, startPageIndex, endPageIndex, copies, (Int32)flags, message, windowHandle));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysStoragePrint64(filename, tempPath, printerName1, printerName2, startPageIndex, endPageIndex, copies, (Int32)flags, message, windowHandle));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Converts a storage file to a shape file or other extended format file.
		/// </summary>
		/// <param name="hStg">Storage handle of an opened LLA storage</param>
		/// <param name="destinationFilename">Filename of destination file (e.g. C:\MyPictures\MyDocumentPage#.gif)
		/// <para>If the file name contains a hash keyword '#' or has a '.pdf' extension only the first page of the job is converted to a file else all pages of the job are printed sequentially in one file.</para></param>
		/// <param name="destinationFormat">Format of destination file (default: GIF).</param>
		public static void LlStgsysConvert(IntPtr hStg, String destinationFilename, String destinationFormat)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The destination name and format are passed unchanged. Whether the output is
					// one file or one file per page depends on the file name, as described above.
					LLException.CheckReturn(NativeMethods.LlStgsysConvert32(hStg, destinationFilename, destinationFormat));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlStgsysConvert64(hStg, destinationFilename, destinationFormat));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}
		#endregion

		#region Backstage methodes
		/// <summary>
		/// Lets the user configure the mail transport on a <paramref name="subkey"/> defined place in the system registry.
		/// <para>
		/// Use this function to create a standard dialog with which your user can make Internet mail settings to List &amp; Label. The dialog has a comprehensive set of controls to configure standard Internet settings for sending mails.</para>
		/// <para>We recommend to create an individual setup with its own separate registry entries on a different subkey than 'Software\\evrilix\\LL15\\LL' which is used by default.</para>
		///	</summary>
		/// <param name="windowHandle">window handle of parent window or <see cref="IntPtr.Zero"/></param>
		/// <param name="subkey">path of the registry subkey (e.g. 'Software\my_application\my_mail_settings')</param>
		/// <param name="flags">See description</param>
		/// <param name="language">Language for the Internet settings dialog.
		/// Note: The list of available languages in the Internet settings dialog depends on your project settings. To be able to define your target language you should use our language switching features.</param>
		public static void LsMailConfigurationDialog(IntPtr windowHandle, String subkey, LsMailConfigurationFlags flags, LlLanguage language)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LsMailConfigurationDialog32(windowHandle, subkey, (Int32)flags, (Int32)language));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LsMailConfigurationDialog64(windowHandle, subkey, (Int32)flags, (Int32)language));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Allocates memomry for sending a nail by using the Internet settings stored in the Windows registry.
		/// If the mail job cannot be opened for the given language, all other languages are tried.
		/// </summary>
		/// <param name="language">Language for the internet mail error. Note: The list of available languages in the Internet settings dialog depends on your project settings. To be able to define your target language you should use our language switching features.</param>
		/// <returns>A handle to the mail job, or an error code if the communication with the mail job process failed.</returns>
		public static int LsMailJobOpen(Int32 language)
		{
            int result;
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
		            result = NativeMethods.LsMailJobOpen32(language);
                    // -101 makes the wrapper retry with every value of LlLanguage in declaration
                    // order until one call returns something other than -101.
                    if (result == -101)
                    {
                        foreach (string lng in Enum.GetNames(typeof(LlLanguage)))
                        {
                            // The language parameter is overwritten here, so the value the caller
                            // passed is not kept once the fallback loop starts.
                            language = (Int32)(LlLanguage)Enum.Parse(typeof(LlLanguage), lng);
                            result = NativeMethods.LsMailJobOpen32(language);
                            // If every language returns -101, the loop ends and -101 is returned
                            // as the result. It is returned as is, not thrown, so callers must
                            // check for it.
                            if (result != -101)
                            {
                                break;
                            }
                        }
                    }
					break;
				case ProcessType.pt64Bit:
                    result = NativeMethods.LsMailJobOpen64(language);
                    if (result == -101)
                    {
                        foreach (string lng in Enum.GetNames(typeof(LlLanguage)))
                        {
                            language = (Int32)(LlLanguage)Enum.Parse(typeof(LlLanguage), lng);
                            result = NativeMethods.LsMailJobOpen64(language);
                            if (result != -101)
                            {
                                break;
                            }
                        }
                    }
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
            // The result is not passed through CheckReturn. Any negative error code reaches the
            // caller as if it were a handle.
            return result;
		}

		/// <summary>
		/// Frees the memory allocated to the mailjob
		/// </summary>
		/// <param name="hMailJob">Handle to the mailJob</param>
		public static void LsMailJobClose(Int32 hMailJob)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The close result is ignored, so an invalid mail handle does not throw here.
					NativeMethods.LsMailJobClose32(hMailJob);
					break;
				case ProcessType.pt64Bit:
					NativeMethods.LsMailJobClose64(hMailJob);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}


		/// <summary>
		/// Sets various output options for the Mail Transport.
		/// </summary>
		/// <param name="hMailJob">Handle to the mail job</param>
		/// <param name="option">String containing the mail option</param>
		/// <param name="value">Value of the mail option</param>
		public static void LsMailSetOptionString(Int32 hMailJob, String option, String value)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LsMailSetOptionString32(hMailJob, option, value));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LsMailSetOptionString64(hMailJob, option, value));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Sends a mail with the attached files using Internet settings read from the registry.
		/// </summary>
		/// <param name="hMailJob">Handle to the mail job</param>
		public static void LsMailSendFile(Int32 hMailJob)
		{
            // The currently active window becomes the parent for status and error messages.
            LsMailSendFile(hMailJob, NativeMethods.GetActiveWindow());
		}
		/// <summary>
		/// Sends a mail with the attached files using Internet settings read from the registry.
		/// </summary>
		/// <param name="hMailJob">Handle to the mail job</param>
		/// <param name="handle"  >Window handle to the parent window for a successfull mail transfer status message inclusing an error message, if available</param>
		public static void LsMailSendFile(Int32 hMailJob, IntPtr handle)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LsMailSendFile32(hMailJob, handle));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LsMailSendFile64(hMailJob, handle));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

        /// <summary>
        /// Enables or disables the logging of development information
        /// </summary>
        /// <param name="Enable"></param>
        public static void LsSetDebug(bool Enable)
        {
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    // The bool is mapped to 1 or 0 because the native function takes an integer
                    // flag.
                    LLException.CheckReturn(NativeMethods.LsSetDebug32(Enable ? 1 : 0));
                    break;
                case ProcessType.pt64Bit:
                    LLException.CheckReturn(NativeMethods.LsSetDebug64(Enable ? 1 : 0));
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }

        /// <summary>
        /// Writes a line to the debug output if logging is active
        /// </summary>
        /// <param name="indent">Indentation of the output</param>
        /// <param name="value">Text to write</param>
        public static void LlDebugOutput(int indent, string value)
        {
            // When logging is off, the call returns before reaching the native library, so
            // disabled output costs only this check.
            if (!LoggingActive)
            {
                return;
            }
            switch (CurrentProcessType)
            {
                case ProcessType.pt32Bit:
                    NativeMethods.LlDebugOutput32(indent, value);
                    break;
                case ProcessType.pt64Bit:
                    NativeMethods.LlDebugOutput64(indent, value);
                    break;
                default:
                    throw new PlatformNotSupportedException("Platform not supported by List & Label");
            }
        }
        /// <summary>
        /// value must not be null, because ToString is called on it directly.
        /// </summary>
        public static void LlDebugOutput(int indent, object value)
        {
            LlDebugOutput(indent, value.ToString());
        }
        /// <summary>
        /// This overload and the next one write with an indent of 0.
        /// </summary>
        public static void LlDebugOutput(string value)
        {
            LlDebugOutput(0, value);
        }
        public static void LlDebugOutput(object value)
        {
            LlDebugOutput(0, value);
        }

		#endregion

		#region Enum methods

		/// <summary>
		/// Gets the position of the first variable of the specified type.
		/// </summary>
		/// <param name="fieldType">Variable type to look for</param>
		/// <returns>Returns a position to the first variable</returns>
		public IntPtr LlEnumGetFirstVar(LlFieldType fieldType)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The position handle is returned unchecked. It is meant as the starting point
					// for LlEnumGetNextEntry with the same field type.
					return NativeMethods.LlEnumGetFirstVar32(_hJob, (int)fieldType);
				case ProcessType.pt64Bit:
					return NativeMethods.LlEnumGetFirstVar64(_hJob, (int)fieldType);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

		}

		/// <summary>
		/// Gets the position of the first field of the specified type.
		/// </summary>
		/// <param name="fieldType">Field type to look for</param>
		/// <returns>Returns  a position to the first field</returns>
		public IntPtr LlEnumGetFirstField(LlFieldType fieldType)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					return NativeMethods.LlEnumGetFirstField32(_hJob, (int)fieldType);
				case ProcessType.pt64Bit:
					return NativeMethods.LlEnumGetFirstField64(_hJob, (int)fieldType);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Gets the position of the next variable or field of the specified type.
		/// </summary>
		/// <param name="position">Position (see remarks)</param>
		/// <param name="fieldType">Variable or field type to look for</param>
		/// <returns>Returns the new position</returns>
		public IntPtr LlEnumGetNextEntry(IntPtr position, LlFieldType fieldType)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The position is a native cursor. It must come from an earlier GetFirst or
					// GetNext call on this job.
					return NativeMethods.LlEnumGetNextEntry32(_hJob, position, (int)fieldType);
				case ProcessType.pt64Bit:
					return NativeMethods.LlEnumGetNextEntry64(_hJob, position, (int)fieldType);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Retrieves information about a variable (field) at the specified position in the enumeration list.
		/// </summary>
		/// <param name="position">Field position (see remarks)</param>
		/// <param name="name">buffer for the field name</param>
		/// <param name="value">buffer for the field contents</param>
		/// <param name="handle">buffer for the image handle, if it is an image field, 0 otherwise</param>
		/// <param name="fieldType">buffer for the field content type</param>
		public void LlEnumGetEntry(IntPtr position, ref string name, ref string value, ref IntPtr handle, ref LlFieldType fieldType)
		{
			// name and value must not be null, because ToString is called on them. Their current
			// text seeds the buffers, and each buffer's capacity is m_BufferSize, which is also
			// passed as the size limit for the native call.
			StringBuilder sbName = new StringBuilder(name.ToString(), m_BufferSize);
			StringBuilder sbValue = new StringBuilder(value.ToString(), m_BufferSize);
			// The enum is passed as a plain int by ref so the native side can overwrite it. The
			// result is turned back into an LlFieldType after the call.
			int iFieldType = (int)fieldType;

			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlEnumGetEntry32(_hJob, position,
												  sbName, sbName.Capacity,
												  sbValue, sbValue.Capacity,
												  ref handle,
												  ref iFieldType));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlEnumGetEntry64(_hJob, position,
												  sbName, sbName.Capacity,
												  sbValue, sbValue.Capacity,
												  ref handle,
												  ref iFieldType));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

			// The ref outputs are assigned only after CheckReturn succeeds, so on an error the
			// caller's name, value and fieldType keep their old values. The handle, however, is
			// passed straight through by ref and may already have been written.
			fieldType = (LlFieldType)iFieldType;
			name = sbName.ToString();
			value = sbValue.ToString();
		}

		#endregion

		#region Print job methods

		/// <summary>
		/// Resets all customized label window object states to the values defined in the label project.
		/// </summary>
		public void LlPrintResetObjectStates()
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlPrintResetObjectStates32(_hJob));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlPrintResetObjectStates64(_hJob));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Sets an extended static parameter in the print job.This function sets an extended parameter with the specified type, name and value. The extended parameter will be valid within the specified extension only, but you can set multiple parameters of the same type and name for different extensions, e.g. extended data source parameters with the name DSN can be set for the SQL data source DSN and another extension (see the LlXGetNextExtension topic). If an extended parameter with the same type and name already exists for the specified extension it will be replaced by the new value.
		/// </summary>
		/// <param name="extensionType">The extended parameter type (see description)</param>
		/// <param name="extensionName">The extended parameter name for the extension (see description)</param>
		/// <param name="name">The extended parameter name (see description)</param>
		/// <param name="value">The extended parameter value. NULL removes the parameter.</param>
		public void LlXSetParameter(LlExtensionType extensionType, string extensionName, string name, string value)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlXSetParameter32(_hJob, (int)extensionType, extensionName, name, value));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlXSetParameter64(_hJob, (int)extensionType, extensionName, name, value));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Retrieves a static parameter value previously set by LlXSetParameter for the extension, parameter type and name specified in the extensionType, extensionName and name parameters.
		/// </summary>
		/// 
		/// <param name="extensionType">The extension type</param>
		/// <param name="extensionName">The extended parameter type (see description)</param>
		/// <param name="name">Returns the parameter name for the extension (see description)</param>
		/// <returns>Returns the parameter value</returns>
		public string LlXGetParameter(LlExtensionType extensionType, string extensionName, string name)
		{
			// The parameter value is copied into a buffer of m_BufferSize characters. Longer
			// values are limited by the native call.
			StringBuilder data = new StringBuilder(m_BufferSize);
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlXGetParameter32(_hJob, (int)extensionType, extensionName, name, data, data.Capacity));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlXGetParameter64(_hJob, (int)extensionType, extensionName, name, data, data.Capacity));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

			return data.ToString();
		}

		/// <summary>
		/// Resets the active project to its initial state. This means that all customized settings, fields or variables are reset.
		/// </summary>
		public void LlPrintResetProjectState()
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					LLException.CheckReturn(NativeMethods.LlPrintResetProjectState32(_hJob));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlPrintResetProjectState64(_hJob));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		#endregion

		#region Special functions

		/// <summary>
		/// Starts the definition of values for a list &amp; label chart row.
		/// </summary>
		public void LlDefineChartFieldStart()
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The native return value is ignored, so a failure in starting the chart row
					// is not reported.
					NativeMethods.LlDefineChartFieldStart32(_hJob);
					break;
				case ProcessType.pt64Bit:
					NativeMethods.LlDefineChartFieldStart64(_hJob);
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Specifies the value of a list &amp; label chart variable or field.
		/// </summary>
		/// <param name="name">Variable or field name</param>
		/// <param name="value">String value</param>
		/// <param name="fieldType">Type of field content</param>
		public void LlDefineChartFieldExt(string name, string value, LlFieldType fieldType)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					/* Extension type is ignored */
					LLException.CheckReturn(NativeMethods.LlDefineChartFieldExt32(_hJob, name, value, (int)fieldType, 0));
					break;
				case ProcessType.pt64Bit:
					/* Extension type is ignored */
					LLException.CheckReturn(NativeMethods.LlDefineChartFieldExt64(_hJob, name, value, (int)fieldType, 0));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Finishes the definition of values for a list &amp; label chart and outputs the row.
		/// </summary>
		/// <param name="flags">compatibility flags</param>
		public void LlPrintDeclareChartRow(LlDeclareChartRow flags)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The flags are sent as an int, and a negative result throws through
					// CheckReturn.
					LLException.CheckReturn(NativeMethods.LlPrintDeclareChartRow32(_hJob, (int)flags));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn(NativeMethods.LlPrintDeclareChartRow64(_hJob, (int)flags));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Gets the count of rows or variables available in the list &amp; label chart.
		/// </summary>
		/// <param name="type">object type (LL_GETCHARTOBJCOUNT_ROWS or LL_GETCHARTOBJCOUNT_VARIABLES)</param>
		/// <returns>row or variable count</returns>
		public Int32 LlPrintGetChartObjectCount(LlGetChartObjectCount type)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The count comes back without CheckReturn, so a negative error code is
					// returned as the count.
					return NativeMethods.LlPrintGetChartObjectCount32(_hJob, (int)type);
				case ProcessType.pt64Bit:
					return NativeMethods.LlPrintGetChartObjectCount64(_hJob, (int)type);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}

		/// <summary>
		/// Determines wether the specified expression is used by a control/box/picture or a table column (bound)
		/// or the page header/footer (unbound)
		/// within the currently active LL label project or findings in external collection of used identifiers.
		/// </summary>
		/// <param name="name">Unknown variable or field name to check.</param>
		/// <returns><c>true</c> when it is used, otherwise <c>false</c></returns>
		public Boolean LlPrintIsChartFieldUsed(string name)
		{
			// If a filename is specified, we should do an "offline" check
			// so that we are able to determine used variables or fields BEFORE printing
			// This allows to avoid unnecessary variables/fields evaluation.
			// In all other cases, use the old procedure of DLL's internal check ...
			if (!String.IsNullOrEmpty(FileNamePendingPrint) && UsedIdentifiers.Count > 0)
			{
				// A trailing '*' turns the name into a prefix query. For example, "Customer.*"
				// asks whether any used identifier starts with "Customer.".
				if (name.EndsWith("*"))
				{
                    // The trailing '*' is stripped, and the remainder is used as the prefix with
                    // the same case-sensitivity setting.
                    return HasUsedIdentifiersStartingWith(name.Remove(name.Length - 1), varsCaseSensitive);
				}
				else
				{
					// An exact match uses current-culture comparison, and ignores case unless
					// variables are case sensitive.
					int retval = UsedIdentifiers.FindIndex(delegate(string element) { return (0 == String.Compare(name, element, varsCaseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase)); });
					return (retval >= 0);
				}

			}
            
			// Do nothing, if we are not printing ...
			if (!IsPrinting) return true;

			// Lowercasing makes the cache key case-insensitive, so "Name" and "name" share one
			// entry. The lowered name is also what gets sent to the native call.
			if (!varsCaseSensitive) name = name.ToLower(CultureInfo.CurrentCulture);
			// Cached value for this field available, no need to ask the DLL ...
			if (!m_UsedChartFieldsCache.Contains(name))
			{
				bool result;

				switch (CurrentProcessType)
				{
					case ProcessType.pt32Bit:
						// Only a return of exactly 1 counts as used. Zero, negative error codes
						// and any other value all become false, and no exception is raised.
						result =  1 == NativeMethods.LlPrintIsChartFieldUsed32(_hJob, name);
						break;
					case ProcessType.pt64Bit:
						result = 1 == NativeMethods.LlPrintIsChartFieldUsed64(_hJob, name);
						break;
					default:
						throw new PlatformNotSupportedException("Platform not supported by List & Label");
				}

				// The cache key is the name after optional lowercasing, so the lookup below uses
				// the same key.
				m_UsedChartFieldsCache.Add(name, result);
			}
			return (bool)m_UsedChartFieldsCache[name];
		}

		/// <summary>
		/// Returns the contents of the specified unknown variable or field.
		/// </summary>
		/// <param name="name">The variable or field name.</param>
		/// <returns></returns>
		public String LlGetChartFieldContents(string name)
		{
			/* Allocate the return value buffer area */
			StringBuilder data = new StringBuilder(m_BufferSize);

			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The field contents are written into a buffer of m_BufferSize characters, and
					// CheckReturn throws on an error code.
					LLException.CheckReturn( NativeMethods.LlGetChartFieldContents32(_hJob, name, data, data.Capacity));
					break;
				case ProcessType.pt64Bit:
					LLException.CheckReturn( NativeMethods.LlGetChartFieldContents64(_hJob, name, data, data.Capacity));
					break;
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}

            return data.ToString();
		}


		/// <summary>
		/// Gets the position of the first chart variable or field of the specified type.
		/// </summary>
		/// <param name="flags">flags</param>
		/// <returns>position</returns>
		public IntPtr LlEnumGetFirstChartField(Int32 flags)
		{
			switch (CurrentProcessType)
			{
				case ProcessType.pt32Bit:
					// The flags are passed as a raw Int32, and the position handle is returned
					// unchecked.
					return NativeMethods.LlEnumGetFirstChartField32(_hJob, flags);
				case ProcessType.pt64Bit:
					return NativeMethods.LlEnumGetFirstChartField64(_hJob, flags);
				default:
					throw new PlatformNotSupportedException("Platform not supported by List & Label");
			}
		}
		#endregion
	}
	#endregion
}
