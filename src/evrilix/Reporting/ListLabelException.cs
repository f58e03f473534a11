/*
 * Turns integer status codes into typed exceptions and declares those exception types.
 * LLException.CheckReturn returns zero and positive codes unchanged. For a negative code it first
 * looks up an error text through LlCore, then switches on the code and throws the matching
 * subclass of ListLabelException with that text as message. Codes from -900 to -999 go back to the
 * caller instead of being thrown, and negative codes without a case of their own become
 * LL_General_Exception. Every exception type declared here derives from ListLabelException, so a
 * caller can catch one specific failure or all of them with a single catch.
 */
using System;
using System.Runtime.Serialization;
namespace evrilix.Reporting
{
    using System.ComponentModel;

    /// <summary>
    /// The two attributes hide this helper from designer property grids and from editor completion
    /// lists; they have no effect on how it runs.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class LLException
    {
        /// <summary>
        /// Either returns the code or throws. A successful code comes back unchanged, so the call
        /// can wrap an expression and pass its value straight on. Traced: 0 returns 0, 7 returns 7,
        /// -950 returns -950, -1 throws LL_Bad_JobHandle_Exception, and -21 throws
        /// LL_General_Exception because -21 has no case.
        /// </summary>
        public static int CheckReturn(int returnValue)
        {
            // Zero counts as success along with every positive value, and the method returns
            // before any error text is fetched.
            if (returnValue >= 0)
                return returnValue;

            // The text is fetched once, before the switch, so every throw below, including the
            // generic fallback, can use it as the message.
            string llerrorText;
            // LlGetErrortext is called on the type itself, while the using block creates an LlCore
            // instance just for the length of that call and disposes it right after.
            using (new LlCore())    // JIT! Ansonsten in NETCore "Using System.Runtime.InteropServices" nicht anwendbar.
                llerrorText = LlCore.LlGetErrortext(returnValue);
            // Every case throws, so none needs a break and none can fall through; the only way
            // back to the caller from here is the internal-range test in default. The listed codes
            // are not contiguous: values such as -8, -9, -21, -26, -50, -58 or -103 have no case
            // and reach default.
            switch (returnValue)
            {
                case -1:
                    throw new LL_Bad_JobHandle_Exception(llerrorText);
                case -2:
                    throw new LL_Task_Active_Exception(llerrorText);
                case -3:
                    throw new LL_Bad_Objecttype_Exception(llerrorText);
                case -4:
                    throw new LL_Printing_Job_Exception(llerrorText);
                case -5:
                    throw new LL_No_Box_Exception(llerrorText);
                case -6:
                    throw new LL_Already_Printing_Exception(llerrorText);
                case -7:
                    throw new LL_Not_Yet_Printing_Exception(llerrorText);
                case -10:
                    throw new LL_No_Project_Exception(llerrorText);
                case -11:
                    throw new LL_No_Printer_Exception(llerrorText);
                case -12:
                    throw new LL_Printing_Exception(llerrorText);
                case -13:
                    throw new LL_Exporting_Exception(llerrorText);
                case -14:
                    throw new LL_Needs_VB_Exception(llerrorText);
                case -15:
                    throw new LL_Bad_Printer_Exception(llerrorText);
                case -16:
                    throw new LL_No_PreviewMode_Exception(llerrorText);
                case -17:
                    throw new LL_No_PreviewFiles_Exception(llerrorText);
                case -18:
                    throw new LL_Parameter_Exception(llerrorText);
                case -19:
                    throw new LL_Bad_Expression_Exception(llerrorText);
                case -20:
                    throw new LL_Bad_ExprMode_Exception(llerrorText);
                case -22:
                    throw new LL_CfgNotFound_Exception(llerrorText);
                case -23:
                    throw new LL_Expression_Exception(llerrorText);
                case -24:
                    throw new LL_CfgBadFile_Exception(llerrorText);
                case -25:
                    throw new LL_BadJobName_Exception(llerrorText);
                case -27:
                    throw new LL_UnknownObject_Exception(llerrorText);
                case -28:
                    throw new LL_No_TableObject_Exception(llerrorText);
                case -29:
                    throw new LL_No_Object_Exception(llerrorText);
                case -30:
                    throw new LL_No_TextObject_Exception(llerrorText);
                case -31:
                    throw new LL_Unknown_Exception(llerrorText);
                case -32:
                    throw new LL_Bad_Mode_Exception(llerrorText);
                case -33:
                    throw new LL_CfgBadMode_Exception(llerrorText);
                case -34:
                    throw new LL_OnlyWithOneTable_Exception(llerrorText);
                case -35:
                    throw new LL_UnknownVariable_Exception(llerrorText);
                case -36:
                    throw new LL_UnknownField_Exception(llerrorText);
                case -37:
                    throw new LL_UnknownSortOrder_Exception(llerrorText);
                case -38:
                    throw new LL_NoPrinterCfg_Exception(llerrorText);
                case -39:
                    throw new LL_SavePrinterCfg_Exception(llerrorText);
                case -40:
                    throw new LL_Reserved_Exception(llerrorText);
                case -41:
                    throw new LL_NoValidPages_Exception(llerrorText);
                case -42:
                    throw new LL_NotInHostPrinterMode_Exception(llerrorText);
                case -43:
                    throw new LL_NotFinished_Exception(llerrorText);
                case -44:
                    throw new LL_BufferTooSmall_Exception(llerrorText);
                case -45:
                    throw new LL_BadCodePage_Exception(llerrorText);
                case -46:
                    throw new LL_CannotCreateTempFile_Exception(llerrorText);
                case -47:
                    throw new LL_NoDestination_Exception(llerrorText);
                case -48:
                    throw new LL_NoChart_Exception(llerrorText);
                case -49:
                    throw new LL_TooManyConcurrentPrintJobs_Exception(llerrorText);
                case -51:
                    throw new LL_NoWebServerLicense_Exception(llerrorText);
                case -53:
                    throw new LL_DrawingNotFound_Exception(llerrorText);
                case -55:
                    throw new LL_BadDatabaseStructure_Exception(llerrorText);
                // -66 is listed before -56; the order of case labels has no effect, because each
                // constant can match only its own label.
                case -66: 
                    throw new LL_IdleIteration_Exception(llerrorText);

                // enhanced errors
                case -56:
                    // The second group covers -56, -57, -59 and -60; -58 has no label between them
                    // and falls to default.
                    throw new LL_UnknownProperty_Exception(llerrorText);
                case -57:
                    throw new LL_InvalidOperation_Exception(llerrorText);
                case -59:
                    throw new LL_FileExists_Exception(llerrorText);
                case -60:
                    throw new LL_SaveCfg_Exception(llerrorText);

                // enhanced errors
                case -65:
                    // -65 and -1008 throw two different types, ListLabelAccessDeniedException here
                    // and LLSTG_AccessDenied_Exception further down, so a handler for access
                    // errors has to name both.
                    throw new ListLabelAccessDeniedException(llerrorText);

                // -99 throws like any other error code; a caller that wants to carry on after it
                // has to catch LL_User_Aborted_Exception itself.
                case -99:
                    throw new LL_User_Aborted_Exception(llerrorText);
                case -100:
                    throw new LL_Bad_DLLs_Exception(llerrorText);
                case -101:
                    throw new LL_No_Lang_DLL_Exception(llerrorText);
                case -102:
                    throw new LL_No_Memory_Exception(llerrorText);
                case -104:
                    throw new LL_Exception_Exception(llerrorText);
                case -105:
                    throw new LL_LicenseViolation_Exception(llerrorText);

                // Codes -1000 through -1010 map to the LLSTG_ types. Because -1000 is matched
                // here, the range test in default never sees it, so it throws instead of being
                // returned.
                case -1000: // LLSTG_ERR_NO_STORAGE();
                    throw new LLSTG_NoStorage_Exception(llerrorText);
                case -1001: // LLSTG_ERR_BAD_VERSION();
                    throw new LLSTG_BadVersion_Exception(llerrorText);

                case -1002: // LLSTG_ERR_READ();
                    throw new LLSTG_Read_Exception(llerrorText);
                case -1003: // LLSTG_ERR_WRITE();
                    throw new LLSTG_Write_Exception(llerrorText);

                case -1004: // LLSTG_ERR_UNKNOWN_SYSTEM();
                    throw new LLSTG_UnknownSystem_Exception(llerrorText);

                case -1005: // LLSTG_ERR_BAD_HANDLE();
                    throw new LLSTG_BadHandle_Exception(llerrorText);
                case -1006: // LLSTG_ERR_EOL();
                    throw new LLSTG_EndOfList_Exception(llerrorText);
                case -1007: // LLSTG_ERR_BAD_JOB();
                    throw new LLSTG_BadJob_Exception(llerrorText);
                case -1008: // LLSTG_ERR_ACCESS_DENIED();
                    throw new LLSTG_AccessDenied_Exception(llerrorText);
                case -1009: // LLSTG_ERR_BAD_STORAGE();
                    throw new LLSTG_BadStorage_Exception(llerrorText);
                case -1010: // LLSTG_ERR_CANNOT_GET_METAFILE();
                    throw new LLSTG_CannotGetMetaFile_Exception(llerrorText);
                // Reached by every negative code without a case. Codes from -900 down to -999 are
                // returned unchanged, for example -950 comes back as -950. Any other code that
                // gets here, such as -21 or -2000, throws LL_General_Exception. That exception
                // carries the looked-up text when the text is non-empty, and otherwise the raw
                // code, so the number is still kept.
                default:
                    // Internal Error Numbers: -900 up to -999
                    if ((returnValue <= -900) && (returnValue >= -1000))
                        return returnValue;

                    // Generic error handling
                    if (!string.IsNullOrEmpty(llerrorText))
                        throw new LL_General_Exception(llerrorText);
                    else
                        throw new LL_General_Exception(returnValue);
            }   // switch
        }       // CheckReturn
    }           // LLException

    /// <summary>
    /// Common base of every exception type declared in this file, so one catch of it covers them
    /// all. Together with the protected constructor below, [Serializable] lets instances be
    /// serialized and restored.
    /// </summary>
    [Serializable]
    public class ListLabelException : Exception
    {
        //
        // For guidelines regarding the creation of new exception types, see
        //    http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpgenref/html/cpconerrorraisinghandlingguidelines.asp
        // and
        //    http://msdn.microsoft.com/library/default.asp?url=/library/en-us/dncscol/html/csharp07192001.asp
        //

        public ListLabelException()
        { }

        /// <summary>
        /// Each subclass's string constructor forwards here, so the text looked up by CheckReturn
        /// becomes Exception.Message.
        /// </summary>
        public ListLabelException(string message)
        : base(message)
        { }

        /// <summary>
        /// Keeps the causing exception as InnerException when another failure is wrapped.
        /// </summary>
        public ListLabelException(string message, Exception innerException)
        : base(message, innerException)
        { }

        /// <summary>
        /// Used when a serialized instance is restored; Exception rebuilds its message and inner
        /// exception from the stored data.
        /// </summary>
        protected ListLabelException(SerializationInfo info, StreamingContext context)
        : base(info, context)
        { }
    } // class

    /// <summary>
    /// CheckReturn never throws this type, since no status code maps to it; it forwards all four
    /// base constructors, including the serialization one.
    /// </summary>
    [Serializable]
    public class NoParentComponentException : ListLabelException
    {
        public NoParentComponentException() { }
        public NoParentComponentException(string message) : base(message) { }
        public NoParentComponentException(string message, Exception innerException)
          : base(message, innerException) { }
        protected NoParentComponentException(SerializationInfo info, StreamingContext context)
          : base(info, context) { }
    } // class NoParentComponent

    /// <summary>
    /// CheckReturn throws this for -1, with the error text looked up for that code as message.
    /// </summary>
    [Serializable]
    public class LL_Bad_JobHandle_Exception : ListLabelException
    {
        public LL_Bad_JobHandle_Exception() { }
        public LL_Bad_JobHandle_Exception(string message) : base(message) { }
        public LL_Bad_JobHandle_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Bad_JobHandle_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -2.
    /// </summary>
    [Serializable]
    public class LL_Task_Active_Exception : ListLabelException
    {
        public LL_Task_Active_Exception() { }
        public LL_Task_Active_Exception(string message) : base(message) { }
        public LL_Task_Active_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Task_Active_Exception

    /// <summary>
    /// Thrown by CheckReturn for -3; like its siblings it adds no members beyond the three
    /// forwarding constructors.
    /// </summary>
    [Serializable]
    public class LL_Bad_Objecttype_Exception : ListLabelException
    {
        public LL_Bad_Objecttype_Exception() { }
        public LL_Bad_Objecttype_Exception(string message) : base(message) { }
        public LL_Bad_Objecttype_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Bad_Objecttype_Exception

    /// <summary>
    /// Thrown for -4; a separate type from LL_Printing_Exception (-12), so catching one does not
    /// catch the other.
    /// </summary>
    [Serializable]
    public class LL_Printing_Job_Exception : ListLabelException
    {
        public LL_Printing_Job_Exception() { }
        public LL_Printing_Job_Exception(string message) : base(message) { }
        public LL_Printing_Job_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Printing_Job_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -5.
    /// </summary>
    [Serializable]
    public class LL_No_Box_Exception : ListLabelException
    {
        public LL_No_Box_Exception() { }
        public LL_No_Box_Exception(string message) : base(message) { }
        public LL_No_Box_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_Box_Exception

    /// <summary>
    /// Thrown for -6; it and LL_Not_Yet_Printing_Exception (-7) are unrelated except through
    /// ListLabelException.
    /// </summary>
    [Serializable]
    public class LL_Already_Printing_Exception : ListLabelException
    {
        public LL_Already_Printing_Exception() { }
        public LL_Already_Printing_Exception(string message) : base(message) { }
        public LL_Already_Printing_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Already_Printing_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -7.
    /// </summary>
    [Serializable]
    public class LL_Not_Yet_Printing_Exception : ListLabelException
    {
        public LL_Not_Yet_Printing_Exception() { }
        public LL_Not_Yet_Printing_Exception(string message) : base(message) { }
        public LL_Not_Yet_Printing_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Not_Yet_Printing_Exception

    /// <summary>
    /// Thrown for -10, the first code after the gap left by -8 and -9, which fall to the generic
    /// exception.
    /// </summary>
    [Serializable]
    public class LL_No_Project_Exception : ListLabelException
    {
        public LL_No_Project_Exception() { }
        public LL_No_Project_Exception(string message) : base(message) { }
        public LL_No_Project_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_Project_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -11.
    /// </summary>
    [Serializable]
    public class LL_No_Printer_Exception : ListLabelException
    {
        public LL_No_Printer_Exception() { }
        public LL_No_Printer_Exception(string message) : base(message) { }
        public LL_No_Printer_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_Printer_Exception

    /// <summary>
    /// Thrown for -12; distinct from LL_Printing_Job_Exception, which -4 produces.
    /// </summary>
    [Serializable]
    public class LL_Printing_Exception : ListLabelException
    {
        public LL_Printing_Exception() { }
        public LL_Printing_Exception(string message) : base(message) { }
        public LL_Printing_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Printing_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -13.
    /// </summary>
    [Serializable]
    public class LL_Exporting_Exception : ListLabelException
    {
        public LL_Exporting_Exception() { }
        public LL_Exporting_Exception(string message) : base(message) { }
        public LL_Exporting_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Exporting_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -14.
    /// </summary>
    [Serializable]
    public class LL_Needs_VB_Exception : ListLabelException
    {
        public LL_Needs_VB_Exception() { }
        public LL_Needs_VB_Exception(string message) : base(message) { }
        public LL_Needs_VB_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    }

    /// <summary>
    /// Thrown for -15; a separate type from LL_No_Printer_Exception (-11).
    /// </summary>
    [Serializable]
    public class LL_Bad_Printer_Exception : ListLabelException
    {
        public LL_Bad_Printer_Exception() { }
        public LL_Bad_Printer_Exception(string message) : base(message) { }
        public LL_Bad_Printer_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Bad_Printer_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -16.
    /// </summary>
    [Serializable]
    public class LL_No_PreviewMode_Exception : ListLabelException
    {
        public LL_No_PreviewMode_Exception() { }
        public LL_No_PreviewMode_Exception(string message) : base(message) { }
        public LL_No_PreviewMode_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_PreviewMode_Exception

    /// <summary>
    /// Thrown for -17; it and LL_No_PreviewMode_Exception (-16) share only the common base.
    /// </summary>
    [Serializable]
    public class LL_No_PreviewFiles_Exception : ListLabelException
    {
        public LL_No_PreviewFiles_Exception() { }
        public LL_No_PreviewFiles_Exception(string message) : base(message) { }
        public LL_No_PreviewFiles_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_PreviewFiles_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -18.
    /// </summary>
    [Serializable]
    public class LL_Parameter_Exception : ListLabelException
    {
        public LL_Parameter_Exception() { }
        public LL_Parameter_Exception(string message) : base(message) { }
        public LL_Parameter_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Parameter_Exception

    /// <summary>
    /// Thrown for -19; unrelated to LL_Expression_Exception, which -23 produces, so an expression
    /// handler must name both.
    /// </summary>
    [Serializable]
    public class LL_Bad_Expression_Exception : ListLabelException
    {
        public LL_Bad_Expression_Exception() { }
        public LL_Bad_Expression_Exception(string message) : base(message) { }
        public LL_Bad_Expression_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Bad_Expression_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -20; -21, the next code, has no type and becomes
    /// LL_General_Exception.
    /// </summary>
    [Serializable]
    public class LL_Bad_ExprMode_Exception : ListLabelException
    {
        public LL_Bad_ExprMode_Exception() { }
        public LL_Bad_ExprMode_Exception(string message) : base(message) { }
        public LL_Bad_ExprMode_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Bad_ExprMode_Exception

    /// <summary>
    /// Thrown for -22, the first of three configuration types with CfgBadFile (-24) and CfgBadMode
    /// (-33).
    /// </summary>
    [Serializable]
    public class LL_CfgNotFound_Exception : ListLabelException
    {
        public LL_CfgNotFound_Exception() { }
        public LL_CfgNotFound_Exception(string message) : base(message) { }
        public LL_CfgNotFound_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_CfgNotFound_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -23.
    /// </summary>
    [Serializable]
    public class LL_Expression_Exception : ListLabelException
    {
        public LL_Expression_Exception() { }
        public LL_Expression_Exception(string message) : base(message) { }
        public LL_Expression_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Expression_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -24.
    /// </summary>
    [Serializable]
    public class LL_CfgBadFile_Exception : ListLabelException
    {
        public LL_CfgBadFile_Exception() { }
        public LL_CfgBadFile_Exception(string message) : base(message) { }
        public LL_CfgBadFile_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_CfgBadFile_Exception

    /// <summary>
    /// Thrown for -25; -26 has no case and falls to the generic exception.
    /// </summary>
    [Serializable]
    public class LL_BadJobName_Exception : ListLabelException
    {
        public LL_BadJobName_Exception() { }
        public LL_BadJobName_Exception(string message) : base(message) { }
        public LL_BadJobName_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_BadJobName_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -27.
    /// </summary>
    [Serializable]
    public class LL_UnknownObject_Exception : ListLabelException
    {
        public LL_UnknownObject_Exception() { }
        public LL_UnknownObject_Exception(string message) : base(message) { }
        public LL_UnknownObject_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_UnknownObject_Exception

    /// <summary>
    /// Thrown for -28; a separate type from LL_No_Object_Exception (-29) and
    /// LL_No_TextObject_Exception (-30).
    /// </summary>
    [Serializable]
    public class LL_No_TableObject_Exception : ListLabelException
    {
        public LL_No_TableObject_Exception() { }
        public LL_No_TableObject_Exception(string message) : base(message) { }
        public LL_No_TableObject_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_TableObject_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -29.
    /// </summary>
    [Serializable]
    public class LL_No_Object_Exception : ListLabelException
    {
        public LL_No_Object_Exception() { }
        public LL_No_Object_Exception(string message) : base(message) { }
        public LL_No_Object_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_Object_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -30.
    /// </summary>
    [Serializable]
    public class LL_No_TextObject_Exception : ListLabelException
    {
        public LL_No_TextObject_Exception() { }
        public LL_No_TextObject_Exception(string message) : base(message) { }
        public LL_No_TextObject_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_TextObject_Exception

    /// <summary>
    /// Thrown only for the specific code -31. Codes with no case of their own produce
    /// LL_General_Exception, not this type.
    /// </summary>
    [Serializable]
    public class LL_Unknown_Exception : ListLabelException
    {
        public LL_Unknown_Exception() { }
        public LL_Unknown_Exception(string message) : base(message) { }
        public LL_Unknown_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Unknown_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -32.
    /// </summary>
    [Serializable]
    public class LL_Bad_Mode_Exception : ListLabelException
    {
        public LL_Bad_Mode_Exception() { }
        public LL_Bad_Mode_Exception(string message) : base(message) { }
        public LL_Bad_Mode_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Bad_Mode_Exception

    /// <summary>
    /// Thrown for -33; a separate type from LL_Bad_Mode_Exception (-32).
    /// </summary>
    [Serializable]
    public class LL_CfgBadMode_Exception : ListLabelException
    {
        public LL_CfgBadMode_Exception() { }
        public LL_CfgBadMode_Exception(string message) : base(message) { }
        public LL_CfgBadMode_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_CfgBadMode_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -34.
    /// </summary>
    [Serializable]
    public class LL_OnlyWithOneTable_Exception : ListLabelException
    {
        public LL_OnlyWithOneTable_Exception() { }
        public LL_OnlyWithOneTable_Exception(string message) : base(message) { }
        public LL_OnlyWithOneTable_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_OnlyWithOneTable_Exception

    /// <summary>
    /// Thrown for -35; it and LL_UnknownField_Exception (-36) are unrelated except through the
    /// common base.
    /// </summary>
    [Serializable]
    public class LL_UnknownVariable_Exception : ListLabelException
    {
        public LL_UnknownVariable_Exception() { }
        public LL_UnknownVariable_Exception(string message) : base(message) { }
        public LL_UnknownVariable_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_UnknownVariable_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -36.
    /// </summary>
    [Serializable]
    public class LL_UnknownField_Exception : ListLabelException
    {
        public LL_UnknownField_Exception() { }
        public LL_UnknownField_Exception(string message) : base(message) { }
        public LL_UnknownField_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_UnknownField_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -37.
    /// </summary>
    [Serializable]
    public class LL_UnknownSortOrder_Exception : ListLabelException
    {
        public LL_UnknownSortOrder_Exception() { }
        public LL_UnknownSortOrder_Exception(string message) : base(message) { }
        public LL_UnknownSortOrder_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_UnknownSortOrder_Exception

    /// <summary>
    /// Thrown for -38; saving a printer configuration fails with the different type
    /// LL_SavePrinterCfg_Exception (-39).
    /// </summary>
    [Serializable]
    public class LL_NoPrinterCfg_Exception : ListLabelException
    {
        public LL_NoPrinterCfg_Exception() { }
        public LL_NoPrinterCfg_Exception(string message) : base(message) { }
        public LL_NoPrinterCfg_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NoPrinterCfg_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -39.
    /// </summary>
    [Serializable]
    public class LL_SavePrinterCfg_Exception : ListLabelException
    {
        public LL_SavePrinterCfg_Exception() { }
        public LL_SavePrinterCfg_Exception(string message) : base(message) { }
        public LL_SavePrinterCfg_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_SavePrinterCfg_Exception

    /// <summary>
    /// Thrown for -40; this code throws like every other mapped code.
    /// </summary>
    [Serializable]
    public class LL_Reserved_Exception : ListLabelException
    {
        public LL_Reserved_Exception() { }
        public LL_Reserved_Exception(string message) : base(message) { }
        public LL_Reserved_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Reserved_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -41.
    /// </summary>
    [Serializable]
    public class LL_NoValidPages_Exception : ListLabelException
    {
        public LL_NoValidPages_Exception() { }
        public LL_NoValidPages_Exception(string message) : base(message) { }
        public LL_NoValidPages_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NoValidPages_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -42.
    /// </summary>
    [Serializable]
    public class LL_NotInHostPrinterMode_Exception : ListLabelException
    {
        public LL_NotInHostPrinterMode_Exception() { }
        public LL_NotInHostPrinterMode_Exception(string message) : base(message) { }
        public LL_NotInHostPrinterMode_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NotInHostPrinterMode_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -43.
    /// </summary>
    [Serializable]
    public class LL_NotFinished_Exception : ListLabelException
    {
        public LL_NotFinished_Exception() { }
        public LL_NotFinished_Exception(string message) : base(message) { }
        public LL_NotFinished_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NotFinished_Exception

    /// <summary>
    /// Thrown for -44; like the others it carries only the looked-up text and no size values.
    /// </summary>
    [Serializable]
    public class LL_BufferTooSmall_Exception : ListLabelException
    {
        public LL_BufferTooSmall_Exception() { }
        public LL_BufferTooSmall_Exception(string message) : base(message) { }
        public LL_BufferTooSmall_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_BufferTooSmall_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -45.
    /// </summary>
    [Serializable]
    public class LL_BadCodePage_Exception : ListLabelException
    {
        public LL_BadCodePage_Exception() { }
        public LL_BadCodePage_Exception(string message) : base(message) { }
        public LL_BadCodePage_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_BadCodePage_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -46.
    /// </summary>
    [Serializable]
    public class LL_CannotCreateTempFile_Exception : ListLabelException
    {
        public LL_CannotCreateTempFile_Exception() { }
        public LL_CannotCreateTempFile_Exception(string message) : base(message) { }
        public LL_CannotCreateTempFile_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_CannotCreateTempFile_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -47.
    /// </summary>
    [Serializable]
    public class LL_NoDestination_Exception : ListLabelException
    {
        public LL_NoDestination_Exception() { }
        public LL_NoDestination_Exception(string message) : base(message) { }
        public LL_NoDestination_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NoDestination_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -48.
    /// </summary>
    [Serializable]
    public class LL_NoChart_Exception : ListLabelException
    {
        public LL_NoChart_Exception() { }
        public LL_NoChart_Exception(string message) : base(message) { }
        public LL_NoChart_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NoChart_Exception

    /// <summary>
    /// Thrown for -99; the message is the text looked up for -99, like every other mapped code.
    /// </summary>
    [Serializable]
    public class LL_User_Aborted_Exception : ListLabelException
    {
        public LL_User_Aborted_Exception() { }
        public LL_User_Aborted_Exception(string message) : base(message) { }
        public LL_User_Aborted_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_User_Aborted_Exception

    /// <summary>
    /// Thrown for -100, the first of the codes from -100 to -105.
    /// </summary>
    [Serializable]
    public class LL_Bad_DLLs_Exception : ListLabelException
    {
        public LL_Bad_DLLs_Exception() { }
        public LL_Bad_DLLs_Exception(string message) : base(message) { }
        public LL_Bad_DLLs_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Bad_DLLs_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -101.
    /// </summary>
    [Serializable]
    public class LL_No_Lang_DLL_Exception : ListLabelException
    {
        public LL_No_Lang_DLL_Exception() { }
        public LL_No_Lang_DLL_Exception(string message) : base(message) { }
        public LL_No_Lang_DLL_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_Lang_DLL_Exception

    /// <summary>
    /// Thrown for -102; it derives from ListLabelException, not from the runtime's
    /// OutOfMemoryException, so a catch of the latter misses it.
    /// </summary>
    [Serializable]
    public class LL_No_Memory_Exception : ListLabelException
    {
        public LL_No_Memory_Exception() { }
        public LL_No_Memory_Exception(string message) : base(message) { }
        public LL_No_Memory_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_No_Memory_Exception

    /// <summary>
    /// Thrown for -104; despite its name it is one specific code, not the common base.
    /// </summary>
    [Serializable]
    public class LL_Exception_Exception : ListLabelException
    {
        public LL_Exception_Exception() { }
        public LL_Exception_Exception(string message) : base(message) { }
        public LL_Exception_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_Exception_Exception

    /// <summary>
    /// CheckReturn never throws this type; no status code maps to it.
    /// </summary>
    [Serializable]
    public class LL_NoData_Exception : ListLabelException
    {
        public LL_NoData_Exception() { }
        public LL_NoData_Exception(string message) : base(message) { }
        public LL_NoData_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NoData_Exception

    /// <summary>
    /// Thrown for -105, the most negative code outside the storage and internal ranges.
    /// </summary>
    [Serializable]
    public class LL_LicenseViolation_Exception : ListLabelException
    {
        public LL_LicenseViolation_Exception() { }
        public LL_LicenseViolation_Exception(string message) : base(message) { }
        public LL_LicenseViolation_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_LicenseViolation_Exception

    /// <summary>
    /// Thrown for -51; -50 and -52 have no case and become LL_General_Exception.
    /// </summary>
    [Serializable]
    public class LL_NoWebServerLicense_Exception : ListLabelException
    {
        public LL_NoWebServerLicense_Exception() { }
        public LL_NoWebServerLicense_Exception(string message) : base(message) { }
        public LL_NoWebServerLicense_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NoWebServerLicense_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -49.
    /// </summary>
    [Serializable]
    public class LL_TooManyConcurrentPrintJobs_Exception : ListLabelException
    {
        public LL_TooManyConcurrentPrintJobs_Exception() { }
        public LL_TooManyConcurrentPrintJobs_Exception(string message) : base(message) { }
        public LL_TooManyConcurrentPrintJobs_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_TooManyConcurrentPrintJobs_Exception

    /// <summary>
    /// Thrown for -53; -54 has no case.
    /// </summary>
    [Serializable]
    public class LL_DrawingNotFound_Exception : ListLabelException
    {
        public LL_DrawingNotFound_Exception() { }
        public LL_DrawingNotFound_Exception(string message) : base(message) { }
        public LL_DrawingNotFound_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_DrawingNotFound_Exception

    /// <summary>
    /// Thrown for -55. LL_InvalidDataMemberException derives from it, so a catch of this type also
    /// catches that one.
    /// </summary>
    [Serializable]
    public class LL_BadDatabaseStructure_Exception : ListLabelException
    {
        public LL_BadDatabaseStructure_Exception() { }
        public LL_BadDatabaseStructure_Exception(string message) : base(message) { }
        public LL_BadDatabaseStructure_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_BadDatabaseStructure_Exception

    /// <summary>
    /// Derives from LL_BadDatabaseStructure_Exception, so existing handlers for code -55 also
    /// receive it; CheckReturn never throws it directly.
    /// </summary>
    [Serializable]
    public class LL_InvalidDataMemberException : LL_BadDatabaseStructure_Exception
    {
        /// <summary>
        /// Set only by the single-string constructor; it stays null after the parameterless or
        /// (message, inner) constructors.
        /// </summary>
        public string DataMemberValue { get; private set; }
        public LL_InvalidDataMemberException() { }
        public LL_InvalidDataMemberException(string message, Exception innerException)
          : base(message, innerException) { }
        /// <summary>
        /// The string argument is the rejected value, not a message; it is placed into a fixed
        /// sentence. For example, "Orders" yields "The value 'Orders' is invalid for the DataMember
        /// property because that table was not found in the data source." Passing a ready-made
        /// message here therefore wraps that text in the same sentence.
        /// </summary>
        public LL_InvalidDataMemberException(string dataMemberValue)
          : base("The value '" + dataMemberValue + "' is invalid for the DataMember property " +
                "because that table was not found in the data source.")
        {
            this.DataMemberValue = dataMemberValue;
        }
    }

    /// <summary>
    /// Thrown by CheckReturn for status -66.
    /// </summary>
    [Serializable]
    public class LL_IdleIteration_Exception : ListLabelException
    {
        public LL_IdleIteration_Exception() { }
        public LL_IdleIteration_Exception(string message) : base(message) { }
        public LL_IdleIteration_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_IdleIteration_Exception

    // enhanced errors

    [Serializable]
    public class LL_UnknownProperty_Exception : ListLabelException
    {
        /// <summary>
        /// CheckReturn throws this type for -56.
        /// </summary>
        public LL_UnknownProperty_Exception() { }
        public LL_UnknownProperty_Exception(string message) : base(message) { }
        public LL_UnknownProperty_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_UnknownProperty_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -57.
    /// </summary>
    [Serializable]
    public class LL_InvalidOperation_Exception : ListLabelException
    {
        public LL_InvalidOperation_Exception() { }
        public LL_InvalidOperation_Exception(string message) : base(message) { }
        public LL_InvalidOperation_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_InvalidOperation_Exception

    #region LLSTG Error Stuff

    /// <summary>
    /// Thrown for -1001; the storage types form their own LLSTG_ naming group but share the same
    /// ListLabelException base.
    /// </summary>
    [Serializable]
    public class LLSTG_BadVersion_Exception : ListLabelException
    {
        public LLSTG_BadVersion_Exception() { }
        public LLSTG_BadVersion_Exception(string message) : base(message) { }
        public LLSTG_BadVersion_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_BadVersion_Exception

    /// <summary>
    /// Thrown for -1002; read and write failures (-1003) are separate types.
    /// </summary>
    [Serializable]
    public class LLSTG_Read_Exception : ListLabelException
    {
        public LLSTG_Read_Exception() { }
        public LLSTG_Read_Exception(string message) : base(message) { }
        public LLSTG_Read_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_Read_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -1003.
    /// </summary>
    [Serializable]
    public class LLSTG_Write_Exception : ListLabelException
    {
        public LLSTG_Write_Exception() { }
        public LLSTG_Write_Exception(string message) : base(message) { }
        public LLSTG_Write_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_Write_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -1004.
    /// </summary>
    [Serializable]
    public class LLSTG_UnknownSystem_Exception : ListLabelException
    {
        public LLSTG_UnknownSystem_Exception() { }
        public LLSTG_UnknownSystem_Exception(string message) : base(message) { }
        public LLSTG_UnknownSystem_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_UnknownSystem_Exception

    /// <summary>
    /// Thrown for -1005; a separate type from LL_Bad_JobHandle_Exception (-1).
    /// </summary>
    [Serializable]
    public class LLSTG_BadHandle_Exception : ListLabelException
    {
        public LLSTG_BadHandle_Exception() { }
        public LLSTG_BadHandle_Exception(string message) : base(message) { }
        public LLSTG_BadHandle_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_BadHandle_Exception

    /// <summary>
    /// Thrown for -1006. Since CheckReturn throws it, a loop that reads until this code must catch
    /// it to stop.
    /// </summary>
    [Serializable]
    public class LLSTG_EndOfList_Exception : ListLabelException
    {
        public LLSTG_EndOfList_Exception() { }
        public LLSTG_EndOfList_Exception(string message) : base(message) { }
        public LLSTG_EndOfList_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_EndOfList_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -1007.
    /// </summary>
    [Serializable]
    public class LLSTG_BadJob_Exception : ListLabelException
    {
        public LLSTG_BadJob_Exception() { }
        public LLSTG_BadJob_Exception(string message) : base(message) { }
        public LLSTG_BadJob_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_BadJob_Exception

    /// <summary>
    /// Thrown for -1008; unrelated to ListLabelAccessDeniedException, which -65 produces.
    /// </summary>
    [Serializable]
    public class LLSTG_AccessDenied_Exception : ListLabelException
    {
        public LLSTG_AccessDenied_Exception() { }
        public LLSTG_AccessDenied_Exception(string message) : base(message) { }
        public LLSTG_AccessDenied_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_AccessDenied_Exception

    /// <summary>
    /// Thrown by CheckReturn for status -1009.
    /// </summary>
    [Serializable]
    public class LLSTG_BadStorage_Exception : ListLabelException
    {
        public LLSTG_BadStorage_Exception() { }
        public LLSTG_BadStorage_Exception(string message) : base(message) { }
        public LLSTG_BadStorage_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_BadStorage_Exception

    /// <summary>
    /// Thrown for -1010, the last mapped code; anything more negative ends up as
    /// LL_General_Exception.
    /// </summary>
    [Serializable]
    public class LLSTG_CannotGetMetaFile_Exception : ListLabelException
    {
        public LLSTG_CannotGetMetaFile_Exception() { }
        public LLSTG_CannotGetMetaFile_Exception(string message) : base(message) { }
        public LLSTG_CannotGetMetaFile_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_CannotGetMetaFile_Exception

    /// <summary>
    /// Declared last but mapped to -1000, the first storage code; that case stops -1000 from being
    /// returned by the internal-range test.
    /// </summary>
    [Serializable]
    public class LLSTG_NoStorage_Exception : ListLabelException
    {
        public LLSTG_NoStorage_Exception() { }
        public LLSTG_NoStorage_Exception(string message) : base(message) { }
        public LLSTG_NoStorage_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LLSTG_NoStorage_Exception

    #endregion

    /// <summary>
    /// CheckReturn never throws this type; no status code maps to it.
    /// </summary>
    [Serializable]
    public class LL_WrongThreadID_Exception : ListLabelException
    {
        public LL_WrongThreadID_Exception() { }
        public LL_WrongThreadID_Exception(string message) : base(message) { }
        public LL_WrongThreadID_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_WrongThreadID_Exception

    /// <summary>
    /// CheckReturn never throws this type; no status code maps to it.
    /// </summary>
    [Serializable]
    public class LL_NoWebDesigner_Exception : ListLabelException
    {
        public LL_NoWebDesigner_Exception() { }
        public LL_NoWebDesigner_Exception(string message) : base(message) { }
        public LL_NoWebDesigner_Exception(string message, Exception innerException)
          : base(message, innerException) { }
    } // class LL_NoWebDesigner_Exception
} // namespace
