/*
 * Turns negative status codes from native calls into typed .NET exceptions, and defines those
 * exception types. LLException.CheckReturn takes a raw return value and returns non-negative
 * values unchanged. For a negative value it first looks up the error text through LlCore, then
 * compares the code against the named constants, each of which maps to its own ListLabelException
 * subclass. Codes in a pass-through window are returned instead of thrown, and every other
 * negative code becomes an LL_General_Exception. Each subclass repeats ListLabelException's four
 * constructors and inherits its serialization hook.
 */
#region Using directives

using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
#endregion // Using directives


namespace evrilix.ListLabel25
{
    /// <summary>
    /// These attributes hide LLException from designer property grids and from editor completion
    /// lists; code can still call it normally.
    /// </summary>
    [System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class LLException
    {
        /// <summary>
        /// Status codes that CheckReturn recognises, each with its own exception branch. The
        /// sequence has gaps (for example -8, -9, -21 and -26), and a code in a gap falls through
        /// to the general case at the end of the chain.
        /// </summary>
        private const int LL_OPSTAT_ERROR_BAD_JOB_HANDLE = -1;
        private const int LL_OPSTAT_ERROR_TASK_ACTIVE = -2;
        private const int LL_OPSTAT_ERROR_BAD_OBJECTTYPE = -3;
        private const int LL_OPSTAT_ERROR_PRINTING_JOB = -4;
        private const int LL_OPSTAT_ERROR_NO_BOX = -5;
        private const int LL_OPSTAT_ERROR_ALREADY_PRINTING = -6;
        private const int LL_OPSTAT_ERROR_NOT_YET_PRINTING = -7;
        private const int LL_OPSTAT_ERROR_NO_PROJECT = -10;
        private const int LL_OPSTAT_ERROR_NO_PRINTER = -11;
        private const int LL_OPSTAT_ERROR_PRINTING = -12;
        private const int LL_OPSTAT_ERROR_OUTPUTTING = -13;
        private const int LL_OPSTAT_ERROR_NEEDS_VB = -14;
        private const int LL_OPSTAT_ERROR_BAD_PRINTER = -15;
        private const int LL_OPSTAT_ERROR_NO_PREVIEWMODE = -16;
        private const int LL_OPSTAT_ERROR_NO_PREVIEW_FILES = -17;
        private const int LL_OPSTAT_ERROR_PARAMETER = -18;
        private const int LL_OPSTAT_ERROR_BAD_EXPRESSION = -19;
        private const int LL_OPSTAT_ERROR_BAD_EXPRMODE = -20;
        private const int LL_OPSTAT_ERROR_CFG_NOT_FOUND = -22;
        private const int LL_OPSTAT_ERROR_EXPRESSION = -23;
        private const int LL_OPSTAT_ERROR_CFG_BAD_FILE = -24;
        private const int LL_OPSTAT_ERROR_BAD_JOB_NAME = -25;
        private const int LL_OPSTAT_ERROR_UNKNOWN_OBJECT = -27;
        private const int LL_OPSTAT_ERROR_NO_TABLEOBJECT = -28;
        private const int LL_OPSTAT_ERROR_NO_OBJECT = -29;
        private const int LL_OPSTAT_ERROR_NO_TEXTOBJECT = -30;
        private const int LL_OPSTAT_ERROR_UNKNOWN = -31;
        private const int LL_OPSTAT_ERROR_BAD_MODE = -32;
        private const int LL_OPSTAT_ERROR_CFG_BAD_MODE = -33;
        private const int LL_OPSTAT_ERROR_ONLY_WITH_ONE_TABLE = -34;
        private const int LL_OPSTAT_ERROR_UNKNOWN_VARIABLE = -35;
        private const int LL_OPSTAT_ERROR_UNKNOWN_FIELD = -36;
        private const int LL_OPSTAT_ERROR_UNKNOWN_SORTORDER = -37;
        private const int LL_OPSTAT_ERROR_NO_PRINTERCFG = -38;
        private const int LL_OPSTAT_ERROR_SAVE_PRINTERCFG = -39;
        private const int LL_OPSTAT_ERROR_RESERVED = -40;
        private const int LL_OPSTAT_ERROR_NO_VALID_PAGES = -41;
        private const int LL_OPSTAT_ERROR_NOT_IN_HOSTPRINTER_MODE = -42;
        private const int LL_OPSTAT_ERROR_NOT_FINISHED = -43;
        private const int LL_OPSTAT_ERROR_BUFFER_TOO_SMALL = -44;
        private const int LL_OPSTAT_ERROR_BAD_CODEPAGE = -45;
        private const int LL_OPSTAT_ERROR_CANNOT_CREATE_TEMP_FILE = -46;
        private const int LL_OPSTAT_ERROR_NO_DESTINATION = -47;
        private const int LL_OPSTAT_ERROR_NO_CHART = -48;
        private const int LL_OPSTAT_ERROR_TOO_MANY_CONCURRENT = -49;
        private const int LL_OPSTAT_ERROR_NO_WEB_SERVER_LICENCE = -51;
        private const int LL_OPSTAT_ERROR_DRAWING_NOT_FOUND = -53;
        private const int LL_OPSTAT_ERROR_DATABASE_STRUCTURE = -55;
        private const int LL_OPSTAT_ERROR_UNKNOWN_PROPERTY = -56;
        private const int LL_OPSTAT_ERROR_INVALID_OPERATION = -57;
        private const int LL_OPSTAT_ERROR_FILE_EXISTS = -59;
        private const int LL_OPSTAT_ERROR_SAVECFG = -60;
        private const int LL_OPSTAT_ERROR_ACCESS_DENIED = -65;
        private const int LL_OPSTAT_ERROR_RETRY_ITERATION = -66;
        private const int LL_OPSTAT_ERROR_USER_ABORTED = -99;
        private const int LL_OPSTAT_ERROR_BAD_DLLS = -100;
        private const int LL_OPSTAT_ERROR_NO_LANG_DLL = -101;
        private const int LL_OPSTAT_ERROR_NO_MEMORY = -102;
        private const int LL_OPSTAT_ERROR_EXCEPTION = -104;
        private const int LL_OPSTAT_ERROR_LICENSE_VIOLATION = -105;
        /// <summary>
        /// Storage error codes, running from -1000 to -1010 without gaps. They are tested before
        /// the pass-through window, which shares the value -1000.
        /// </summary>
        private const int LL_STGERR_NO_STORAGE = -1000;
        private const int LL_STGERR_BAD_VERSION = -1001;
        private const int LL_STGERR_READ = -1002;
        private const int LL_STGERR_WRITE = -1003;
        private const int LL_STGERR_UNKNOWN_SYSTEM = -1004;
        private const int LL_STGERR_BAD_HANDLE = -1005;
        private const int LL_STGERR_END_OF_LIST = -1006;
        private const int LL_STGERR_BAD_JOB = -1007;
        private const int LL_STGERR_ACCESS_DENIED = -1008;
        private const int LL_STGERR_BAD_STORAGE = -1009;
        private const int LL_STGERR_CANNOT_GET_METAFILE = -1010;
        /// <summary>
        /// Bounds of the pass-through window. Both bounds are inclusive, and codes inside the
        /// window are returned to the caller rather than thrown.
        /// </summary>
        private const int LL_PASSTHROUGH_RANGE_UPPER = -900;
        private const int LL_PASSTHROUGH_RANGE_LOWER = -1000;

        /// <summary>
        /// Handle a status code returned from any ListLabel function and throw an exception depending on the status code.
        /// </summary>
        public static int CheckReturn(int returnValue)
        {


            // Zero and positive values skip every lookup and reach the final return. For example,
            // CheckReturn(0) returns 0 and CheckReturn(12) returns 12.
            if (returnValue < 0)
            {
                string errorText;
                // Every negative value, including pass-through codes whose text is later
                // discarded, pays for this lookup. The using block creates a short-lived LlCore
                // instance and disposes it again immediately after the static LlGetErrortext call.
                using (new LlCore())
                {
                    errorText = LlCore.LlGetErrortext(returnValue);
                }
                // Each branch compares against exactly one constant and passes the looked-up text
                // as the exception message. Because all the constant values are distinct, the
                // order of the branches does not change which exception is thrown.
                if (returnValue == LL_OPSTAT_ERROR_BAD_JOB_HANDLE)
                {
                    throw new LL_Bad_JobHandle_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_TASK_ACTIVE)
                {
                    throw new LL_Task_Active_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BAD_OBJECTTYPE)
                {
                    throw new LL_Bad_Objecttype_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_PRINTING_JOB)
                {
                    throw new LL_Printing_Job_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_BOX)
                {
                    throw new LL_No_Box_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_ALREADY_PRINTING)
                {
                    throw new LL_Already_Printing_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NOT_YET_PRINTING)
                {
                    throw new LL_Not_Yet_Printing_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_PROJECT)
                {
                    throw new LL_No_Project_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_PRINTER)
                {
                    throw new LL_No_Printer_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_PRINTING)
                {
                    throw new LL_Printing_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_OUTPUTTING)
                {
                    // Status -13 (LL_OPSTAT_ERROR_OUTPUTTING) maps to LL_Exporting_Exception,
                    // whose name does not follow the constant's.
                    throw new LL_Exporting_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NEEDS_VB)
                {
                    throw new LL_Needs_VB_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BAD_PRINTER)
                {
                    throw new LL_Bad_Printer_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_PREVIEWMODE)
                {
                    throw new LL_No_PreviewMode_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_PREVIEW_FILES)
                {
                    throw new LL_No_PreviewFiles_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_PARAMETER)
                {
                    throw new LL_Parameter_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BAD_EXPRESSION)
                {
                    throw new LL_Bad_Expression_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BAD_EXPRMODE)
                {
                    throw new LL_Bad_ExprMode_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_CFG_NOT_FOUND)
                {
                    throw new LL_CfgNotFound_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_EXPRESSION)
                {
                    throw new LL_Expression_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_CFG_BAD_FILE)
                {
                    throw new LL_CfgBadFile_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BAD_JOB_NAME)
                {
                    throw new LL_BadJobName_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_UNKNOWN_OBJECT)
                {
                    throw new LL_UnknownObject_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_TABLEOBJECT)
                {
                    throw new LL_No_TableObject_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_OBJECT)
                {
                    throw new LL_No_Object_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_TEXTOBJECT)
                {
                    throw new LL_No_TextObject_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_UNKNOWN)
                {
                    throw new LL_Unknown_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BAD_MODE)
                {
                    throw new LL_Bad_Mode_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_CFG_BAD_MODE)
                {
                    throw new LL_CfgBadMode_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_ONLY_WITH_ONE_TABLE)
                {
                    throw new LL_OnlyWithOneTable_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_UNKNOWN_VARIABLE)
                {
                    throw new LL_UnknownVariable_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_UNKNOWN_FIELD)
                {
                    throw new LL_UnknownField_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_UNKNOWN_SORTORDER)
                {
                    throw new LL_UnknownSortOrder_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_PRINTERCFG)
                {
                    throw new LL_NoPrinterCfg_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_SAVE_PRINTERCFG)
                {
                    throw new LL_SavePrinterCfg_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_RESERVED)
                {
                    throw new LL_Reserved_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_VALID_PAGES)
                {
                    throw new LL_NoValidPages_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NOT_IN_HOSTPRINTER_MODE)
                {
                    throw new LL_NotInHostPrinterMode_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NOT_FINISHED)
                {
                    throw new LL_NotFinished_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BUFFER_TOO_SMALL)
                {
                    throw new LL_BufferTooSmall_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BAD_CODEPAGE)
                {
                    throw new LL_BadCodePage_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_CANNOT_CREATE_TEMP_FILE)
                {
                    throw new LL_CannotCreateTempFile_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_DESTINATION)
                {
                    throw new LL_NoDestination_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_CHART)
                {
                    throw new LL_NoChart_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_TOO_MANY_CONCURRENT)
                {
                    throw new LL_TooManyConcurrentPrintJobs_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_WEB_SERVER_LICENCE)
                {
                    throw new LL_NoWebServerLicense_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_DRAWING_NOT_FOUND)
                {
                    throw new LL_DrawingNotFound_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_DATABASE_STRUCTURE)
                {
                    throw new LL_BadDatabaseStructure_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_RETRY_ITERATION)
                {
                    // Status -66 (LL_OPSTAT_ERROR_RETRY_ITERATION) maps to
                    // LL_IdleIteration_Exception. This branch sits before the -56 branch, which
                    // has no effect on the result.
                    throw new LL_IdleIteration_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_UNKNOWN_PROPERTY)
                {
                    throw new LL_UnknownProperty_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_INVALID_OPERATION)
                {
                    throw new LL_InvalidOperation_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_FILE_EXISTS)
                {
                    throw new LL_FileExists_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_SAVECFG)
                {
                    throw new LL_SaveCfg_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_ACCESS_DENIED)
                {
                    // Status -65 maps to ListLabelAccessDeniedException, the only branch whose
                    // type lacks the LL_ or LLSTG_ prefix. The storage code -1008 has its own
                    // LLSTG_AccessDenied_Exception, so catching one does not catch the other.
                    throw new ListLabelAccessDeniedException(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_USER_ABORTED)
                {
                    throw new LL_User_Aborted_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_BAD_DLLS)
                {
                    throw new LL_Bad_DLLs_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_LANG_DLL)
                {
                    throw new LL_No_Lang_DLL_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_NO_MEMORY)
                {
                    throw new LL_No_Memory_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_EXCEPTION)
                {
                    throw new LL_Exception_Exception(errorText);
                }
                else if (returnValue == LL_OPSTAT_ERROR_LICENSE_VIOLATION)
                {
                    throw new LL_LicenseViolation_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_NO_STORAGE)
                {
                    // These storage branches run before the pass-through test. As a result, -1000
                    // always throws LLSTG_NoStorage_Exception even though it is the window's lower
                    // bound.
                    throw new LLSTG_NoStorage_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_BAD_VERSION)
                {
                    throw new LLSTG_BadVersion_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_READ)
                {
                    throw new LLSTG_Read_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_WRITE)
                {
                    throw new LLSTG_Write_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_UNKNOWN_SYSTEM)
                {
                    throw new LLSTG_UnknownSystem_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_BAD_HANDLE)
                {
                    throw new LLSTG_BadHandle_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_END_OF_LIST)
                {
                    throw new LLSTG_EndOfList_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_BAD_JOB)
                {
                    throw new LLSTG_BadJob_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_ACCESS_DENIED)
                {
                    throw new LLSTG_AccessDenied_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_BAD_STORAGE)
                {
                    throw new LLSTG_BadStorage_Exception(errorText);
                }
                else if (returnValue == LL_STGERR_CANNOT_GET_METAFILE)
                {
                    throw new LLSTG_CannotGetMetaFile_Exception(errorText);
                }
                else
                {
                    // Only codes that matched no constant reach this test. With -1000 already
                    // taken above, only -900 through -999 come back to the caller; for example,
                    // -950 is returned as -950 and its looked-up text is dropped.
                    if (returnValue <= LL_PASSTHROUGH_RANGE_UPPER && returnValue >= LL_PASSTHROUGH_RANGE_LOWER)
                        return returnValue;

                    // Any other unmatched code, such as -8, -21 or -1011, throws
                    // LL_General_Exception. If the lookup returned null or an empty string, the
                    // exception is built from the overload that takes the numeric code instead of
                    // the text.
                    if (!string.IsNullOrEmpty(errorText))
                    {
                        throw new LL_General_Exception(errorText);
                    }
                    else
                    {
                        throw new LL_General_Exception(returnValue);
                    }
                }
            }
            // Reached only for zero or positive values; every negative value has either thrown or
            // returned inside the else branch.
            return returnValue;
        }
    }


    /// <summary>
    /// Common base of every exception type declared in this file, so a single catch of
    /// ListLabelException covers all of them. It is marked Serializable and provides the protected
    /// (info, context) constructor that formatter-based deserialization calls.
    /// </summary>
    [Serializable()]
    public class ListLabelException : Exception
    {
        public ListLabelException()
            : base() { }

        public ListLabelException(string message)
            : base(message) { }

        public ListLabelException(string message, Exception innerException)
            : base(message, innerException) { }

        /// <summary>
        /// Deserialization constructor. It only forwards to Exception and does not read back the
        /// extra entries that GetObjectData writes.
        /// </summary>
        protected ListLabelException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// Requires callers to hold the serialization-formatter permission before the object's data
        /// can be extracted.
        /// </summary>
        [SecurityPermissionAttribute(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Adds an ErrorMessage entry and, when the exception has been thrown and so carries a
            // trace, a StackTrace entry. These are written alongside the entries the base call
            // then stores under its own names.
            info.AddValue("ErrorMessage", this.Message);
            if (this.StackTrace != null)
            {
                info.AddValue("StackTrace", this.StackTrace.ToString());
            }
            base.GetObjectData(info, context);
        }
    }

    /// <summary>
    /// No status code in CheckReturn maps to this type. It shares the base class's constructors and
    /// serialization behaviour.
    /// </summary>
    [Serializable()]
    public class NoParentComponentException : ListLabelException
    {
        public NoParentComponentException()
            : base() { }

        public NoParentComponentException(string message)
            : base(message) { }

        public NoParentComponentException(string message, Exception innerException)
            : base(message, innerException) { }

        protected NoParentComponentException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }

    /// <summary>
    /// Thrown by CheckReturn for status -1 (LL_OPSTAT_ERROR_BAD_JOB_HANDLE), with the text looked
    /// up for that code as its message.
    /// </summary>
    [Serializable()]
    public class LL_Bad_JobHandle_Exception : ListLabelException
    {
        /// <summary>
        /// CheckReturn never uses the parameterless or inner-exception constructors; it always
        /// passes only the looked-up text. They exist so that the type follows the usual exception
        /// constructor set.
        /// </summary>
        public LL_Bad_JobHandle_Exception()
            : base() { }

        public LL_Bad_JobHandle_Exception(string message)
            : base(message) { }

        public LL_Bad_JobHandle_Exception(string message, Exception innerException)
            : base(message, innerException) { }

        /// <summary>
        /// Each subclass needs its own serialization constructor because constructors are not
        /// inherited; this one adds nothing beyond forwarding to ListLabelException.
        /// </summary>
        protected LL_Bad_JobHandle_Exception(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }


    /// <summary>
    /// Thrown by CheckReturn for status -2 (LL_OPSTAT_ERROR_TASK_ACTIVE). All four of its
    /// constructors only forward to ListLabelException.
    /// </summary>
    [Serializable()]
    public class LL_Task_Active_Exception : ListLabelException
    {
        public LL_Task_Active_Exception()
            : base() { }

        public LL_Task_Active_Exception(string message)
            : base(message) { }

        public LL_Task_Active_Exception(string message, Exception innerException)
            : base(message, innerException) { }

        protected LL_Task_Active_Exception(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }


    /// <summary>
    /// Thrown by CheckReturn for status -3 (LL_OPSTAT_ERROR_BAD_OBJECTTYPE), carrying the text
    /// looked up for that code.
    /// </summary>
    [Serializable()]

    public class LL_Bad_Objecttype_Exception : ListLabelException

    {

        public LL_Bad_Objecttype_Exception()

            : base() { }



        public LL_Bad_Objecttype_Exception(string message)

            : base(message) { }



        public LL_Bad_Objecttype_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_Bad_Objecttype_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -4 (LL_OPSTAT_ERROR_PRINTING_JOB). It is unrelated to -12,
    /// which has its own LL_Printing_Exception.
    /// </summary>
    [Serializable()]

    public class LL_Printing_Job_Exception : ListLabelException

    {

        public LL_Printing_Job_Exception()

            : base() { }



        public LL_Printing_Job_Exception(string message)

            : base(message) { }



        public LL_Printing_Job_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_Printing_Job_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -5 (LL_OPSTAT_ERROR_NO_BOX), carrying the text looked up
    /// for that code.
    /// </summary>
    [Serializable()]

    public class LL_No_Box_Exception : ListLabelException

    {

        public LL_No_Box_Exception()

            : base() { }



        public LL_No_Box_Exception(string message)

            : base(message) { }



        public LL_No_Box_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_No_Box_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -6 (LL_OPSTAT_ERROR_ALREADY_PRINTING). Its opposite case,
    /// -7, has the separate LL_Not_Yet_Printing_Exception.
    /// </summary>
    [Serializable()]

    public class LL_Already_Printing_Exception : ListLabelException

    {

        public LL_Already_Printing_Exception()

            : base() { }



        public LL_Already_Printing_Exception(string message)

            : base(message) { }



        public LL_Already_Printing_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_Already_Printing_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -7 (LL_OPSTAT_ERROR_NOT_YET_PRINTING), carrying the text
    /// looked up for that code.
    /// </summary>
    [Serializable()]

    public class LL_Not_Yet_Printing_Exception : ListLabelException

    {

        public LL_Not_Yet_Printing_Exception()

            : base() { }



        public LL_Not_Yet_Printing_Exception(string message)

            : base(message) { }



        public LL_Not_Yet_Printing_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_Not_Yet_Printing_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -10 (LL_OPSTAT_ERROR_NO_PROJECT). The codes -8 and -9 have
    /// no type and become LL_General_Exception.
    /// </summary>
    [Serializable()]

    public class LL_No_Project_Exception : ListLabelException

    {

        public LL_No_Project_Exception()

            : base() { }



        public LL_No_Project_Exception(string message)

            : base(message) { }



        public LL_No_Project_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_No_Project_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -11 (LL_OPSTAT_ERROR_NO_PRINTER). It is distinct from -15,
    /// which maps to LL_Bad_Printer_Exception.
    /// </summary>
    [Serializable()]

    public class LL_No_Printer_Exception : ListLabelException

    {

        public LL_No_Printer_Exception()

            : base() { }



        public LL_No_Printer_Exception(string message)

            : base(message) { }



        public LL_No_Printer_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_No_Printer_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -12 (LL_OPSTAT_ERROR_PRINTING), carrying the text looked up
    /// for that code.
    /// </summary>
    [Serializable()]

    public class LL_Printing_Exception : ListLabelException

    {

        public LL_Printing_Exception()

            : base() { }



        public LL_Printing_Exception(string message)

            : base(message) { }



        public LL_Printing_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_Printing_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -13, whose constant is LL_OPSTAT_ERROR_OUTPUTTING, with
    /// that code's text as the message.
    /// </summary>
    [Serializable()]

    public class LL_Exporting_Exception : ListLabelException

    {

        public LL_Exporting_Exception()

            : base() { }



        public LL_Exporting_Exception(string message)

            : base(message) { }



        public LL_Exporting_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_Exporting_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -14 (LL_OPSTAT_ERROR_NEEDS_VB), carrying the text looked up
    /// for that code.
    /// </summary>
    [Serializable()]

    public class LL_Needs_VB_Exception : ListLabelException

    {

        public LL_Needs_VB_Exception()

            : base() { }



        public LL_Needs_VB_Exception(string message)

            : base(message) { }



        public LL_Needs_VB_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_Needs_VB_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -15 (LL_OPSTAT_ERROR_BAD_PRINTER). It is distinct from -11,
    /// which maps to LL_No_Printer_Exception.
    /// </summary>
    [Serializable()]

    public class LL_Bad_Printer_Exception : ListLabelException

    {

        public LL_Bad_Printer_Exception()

            : base() { }



        public LL_Bad_Printer_Exception(string message)

            : base(message) { }



        public LL_Bad_Printer_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_Bad_Printer_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -16 (LL_OPSTAT_ERROR_NO_PREVIEWMODE), carrying the text
    /// looked up for that code.
    /// </summary>
    [Serializable()]

    public class LL_No_PreviewMode_Exception : ListLabelException

    {

        public LL_No_PreviewMode_Exception()

            : base() { }



        public LL_No_PreviewMode_Exception(string message)

            : base(message) { }



        public LL_No_PreviewMode_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_No_PreviewMode_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }





    /// <summary>
    /// Thrown by CheckReturn for status -17 (LL_OPSTAT_ERROR_NO_PREVIEW_FILES). Like its siblings,
    /// it only forwards its four constructors to ListLabelException.
    /// </summary>
    [Serializable()]

    public class LL_No_PreviewFiles_Exception : ListLabelException

    {

        public LL_No_PreviewFiles_Exception()

            : base() { }



        public LL_No_PreviewFiles_Exception(string message)

            : base(message) { }



        public LL_No_PreviewFiles_Exception(string message, Exception innerException)

            : base(message, innerException) { }



        protected LL_No_PreviewFiles_Exception(SerializationInfo info, StreamingContext context)

            : base(info, context) { }

    }

}
