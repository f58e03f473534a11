using System;
using System.Runtime.Serialization;

namespace evrilix.Reporting
{
    /// <summary>
    /// "No preview files available" exception class
    /// </summary>
    [Serializable()]
    public class LL_No_PreviewFiles_Exception : ListLabelException
    {
        /// <summary/>
        public LL_No_PreviewFiles_Exception() { }
        /// <summary/>
        public LL_No_PreviewFiles_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_No_PreviewFiles_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad parameter" exception class
    /// </summary>
    [Serializable()]
    public class LL_Parameter_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Parameter_Exception() { }
        /// <summary/>
        public LL_Parameter_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Parameter_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad expression in print job" exception class
    /// </summary>
    [Serializable()]
    public class LL_Bad_Expression_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Bad_Expression_Exception() { }
        /// <summary/>
        public LL_Bad_Expression_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Bad_Expression_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad expression mode" exception class
    /// </summary>
    [Serializable()]
    public class LL_Bad_ExprMode_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Bad_ExprMode_Exception() { }
        /// <summary/>
        public LL_Bad_ExprMode_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Bad_ExprMode_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Config not found" exception class
    /// </summary>
    [Serializable()]
    public class LL_CfgNotFound_Exception : ListLabelException
    {
        /// <summary/>
        public LL_CfgNotFound_Exception() { }
        /// <summary/>
        public LL_CfgNotFound_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_CfgNotFound_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad expression" exception class
    /// </summary>
    [Serializable()]
    public class LL_Expression_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Expression_Exception() { }
        /// <summary/>
        public LL_Expression_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Expression_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad config file" exception class
    /// </summary>
    [Serializable()]
    public class LL_CfgBadFile_Exception : ListLabelException
    {
        /// <summary/>
        public LL_CfgBadFile_Exception() { }
        /// <summary/>
        public LL_CfgBadFile_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_CfgBadFile_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad job name" exception class
    /// </summary>
    [Serializable()]
    public class LL_BadJobName_Exception : ListLabelException
    {
        /// <summary/>
        public LL_BadJobName_Exception() { }
        /// <summary/>
        public LL_BadJobName_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_BadJobName_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Unknown object" exception class
    /// </summary>
    [Serializable()]
    public class LL_UnknownObject_Exception : ListLabelException
    {
        /// <summary/>
        public LL_UnknownObject_Exception() { }
        /// <summary/>
        public LL_UnknownObject_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_UnknownObject_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No table" exception class
    /// </summary>
    [Serializable()]
    public class LL_No_TableObject_Exception : ListLabelException
    {
        /// <summary/>
        public LL_No_TableObject_Exception() { }
        /// <summary/>
        public LL_No_TableObject_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_No_TableObject_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No object" exception class
    /// </summary>
    [Serializable()]
    public class LL_No_Object_Exception : ListLabelException
    {
        /// <summary/>
        public LL_No_Object_Exception() { }
        /// <summary/>
        public LL_No_Object_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_No_Object_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No text object" exception class
    /// </summary>
    [Serializable()]
    public class LL_No_TextObject_Exception : ListLabelException
    {
        /// <summary/>
        public LL_No_TextObject_Exception() { }
        /// <summary/>
        public LL_No_TextObject_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_No_TextObject_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Unknown error" exception class
    /// </summary>
    [Serializable()]
    public class LL_Unknown_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Unknown_Exception() { }
        /// <summary/>
        public LL_Unknown_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Unknown_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad mode" exception class
    /// </summary>
    [Serializable()]
    public class LL_Bad_Mode_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Bad_Mode_Exception() { }
        /// <summary/>
        public LL_Bad_Mode_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Bad_Mode_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Config is saved in a different mode" exception class
    /// </summary>
    [Serializable()]
    public class LL_CfgBadMode_Exception : ListLabelException
    {
        /// <summary/>
        public LL_CfgBadMode_Exception() { }
        /// <summary/>
        public LL_CfgBadMode_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_CfgBadMode_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Only with one table" exception class
    /// </summary>
    [Serializable()]
    public class LL_OnlyWithOneTable_Exception : ListLabelException
    {
        /// <summary/>
        public LL_OnlyWithOneTable_Exception() { }
        /// <summary/>
        public LL_OnlyWithOneTable_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_OnlyWithOneTable_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Unknown variable" exception class
    /// </summary>
    [Serializable()]
    public class LL_UnknownVariable_Exception : ListLabelException
    {
        /// <summary/>
        public LL_UnknownVariable_Exception() { }
        /// <summary/>
        public LL_UnknownVariable_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_UnknownVariable_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Unknown field" exception class
    /// </summary>
    [Serializable()]
    public class LL_UnknownField_Exception : ListLabelException
    {
        /// <summary/>
        public LL_UnknownField_Exception() { }
        /// <summary/>
        public LL_UnknownField_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_UnknownField_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Unknown sort order" exception class
    /// </summary>
    [Serializable()]
    public class LL_UnknownSortOrder_Exception : ListLabelException
    {
        /// <summary/>
        public LL_UnknownSortOrder_Exception() { }
        /// <summary/>
        public LL_UnknownSortOrder_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_UnknownSortOrder_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No printer config"
    /// </summary>
    [Serializable()]
    public class LL_NoPrinterCfg_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NoPrinterCfg_Exception() { }
        /// <summary/>
        public LL_NoPrinterCfg_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NoPrinterCfg_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Printer config cannot be saved"
    /// </summary>
    [Serializable()]
    public class LL_SavePrinterCfg_Exception : ListLabelException
    {
        /// <summary/>
        public LL_SavePrinterCfg_Exception() { }
        /// <summary/>
        public LL_SavePrinterCfg_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_SavePrinterCfg_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Reserved"
    /// </summary>
    [Serializable()]
    public class LL_Reserved_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Reserved_Exception() { }
        /// <summary/>
        public LL_Reserved_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Reserved_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No valid pages"
    /// </summary>
    [Serializable()]
    public class LL_NoValidPages_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NoValidPages_Exception() { }
        /// <summary/>
        public LL_NoValidPages_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NoValidPages_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Not in host printer mode"
    /// </summary>
    [Serializable()]
    public class LL_NotInHostPrinterMode_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NotInHostPrinterMode_Exception() { }
        /// <summary/>
        public LL_NotInHostPrinterMode_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NotInHostPrinterMode_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "You can't start a new print job while there is still an print job running"
    /// </summary>
    [Serializable()]
    public class LL_NotFinished_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NotFinished_Exception() { }
        /// <summary/>
        public LL_NotFinished_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NotFinished_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Buffer too small"
    /// </summary>
    [Serializable()]
    public class LL_BufferTooSmall_Exception : ListLabelException
    {
        /// <summary/>
        public LL_BufferTooSmall_Exception() { }
        /// <summary/>
        public LL_BufferTooSmall_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_BufferTooSmall_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad code page"
    /// </summary>
    [Serializable()]
    public class LL_BadCodePage_Exception : ListLabelException
    {
        /// <summary/>
        public LL_BadCodePage_Exception() { }
        /// <summary/>
        public LL_BadCodePage_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_BadCodePage_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Cannot create temp file"
    /// </summary>
    [Serializable()]
    public class LL_CannotCreateTempFile_Exception : ListLabelException
    {
        /// <summary/>
        public LL_CannotCreateTempFile_Exception() { }
        /// <summary/>
        public LL_CannotCreateTempFile_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_CannotCreateTempFile_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No destination"
    /// </summary>
    [Serializable()]
    public class LL_NoDestination_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NoDestination_Exception() { }
        /// <summary/>
        public LL_NoDestination_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NoDestination_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No chart"
    /// </summary>
    [Serializable()]
    public class LL_NoChart_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NoChart_Exception() { }
        /// <summary/>
        public LL_NoChart_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NoChart_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "User aborted"
    /// </summary>
    [Serializable()]
    public class LL_User_Aborted_Exception : ListLabelException
    {
        /// <summary/>
        public LL_User_Aborted_Exception() { }
        /// <summary/>
        public LL_User_Aborted_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_User_Aborted_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad DLLs"
    /// </summary>
    [Serializable()]
    public class LL_Bad_DLLs_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Bad_DLLs_Exception() { }
        /// <summary/>
        public LL_Bad_DLLs_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Bad_DLLs_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No language DLL"
    /// </summary>
    [Serializable()]
    public class LL_No_Lang_DLL_Exception : ListLabelException
    {
        /// <summary/>
        public LL_No_Lang_DLL_Exception() { }
        /// <summary/>
        public LL_No_Lang_DLL_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_No_Lang_DLL_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No memory"
    /// </summary>
    [Serializable()]
    public class LL_No_Memory_Exception : ListLabelException
    {
        /// <summary/>
        public LL_No_Memory_Exception() { }
        /// <summary/>
        public LL_No_Memory_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_No_Memory_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Exception in List & Label"
    /// </summary>
    [Serializable()]
    public class LL_Exception_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Exception_Exception() { }
        /// <summary/>
        public LL_Exception_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Exception_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No data"
    /// </summary>
    [Serializable()]
    public class LL_NoData_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NoData_Exception() { }
        /// <summary/>
        public LL_NoData_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NoData_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "License violation"
    /// </summary>
    [Serializable()]
    public class LL_LicenseViolation_Exception : ListLabelException
    {
        /// <summary/>
        public LL_LicenseViolation_Exception() { }
        /// <summary/>
        public LL_LicenseViolation_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_LicenseViolation_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "No WebServer license"
    /// </summary>
    [Serializable()]
    public class LL_NoWebServerLicense_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NoWebServerLicense_Exception() { }
        /// <summary/>
        public LL_NoWebServerLicense_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NoWebServerLicense_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "To many concurrent print jobs"
    /// </summary>
    [Serializable()]
    public class LL_TooManyConcurrentPrintJobs_Exception : ListLabelException
    {
        /// <summary/>
        public LL_TooManyConcurrentPrintJobs_Exception() { }
        /// <summary/>
        public LL_TooManyConcurrentPrintJobs_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_TooManyConcurrentPrintJobs_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Drawing not found"
    /// </summary>
    [Serializable()]
    public class LL_DrawingNotFound_Exception : ListLabelException
    {
        /// <summary/>
        public LL_DrawingNotFound_Exception() { }
        /// <summary/>
        public LL_DrawingNotFound_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_DrawingNotFound_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Invalid database structure exception"
    /// </summary>
    [Serializable()]
    public class LL_BadDatabaseStructure_Exception : ListLabelException
    {
        /// <summary/>
        public LL_BadDatabaseStructure_Exception() { }
        /// <summary/>
        public LL_BadDatabaseStructure_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_BadDatabaseStructure_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    ///  "Invalid database structure exception"
    /// </summary>
    [Serializable()]
    public class LL_InvalidDataMemberException : LL_BadDatabaseStructure_Exception
    {
        /// <summary>
        /// Set only by the constructor that takes a data member value. The parameterless
        /// constructor and the message-plus-inner-exception constructor leave it null, so callers
        /// reading it must allow for null.
        /// </summary>
        public string DataMemberValue { get; private set; }

        /// <summary/>
        public LL_InvalidDataMemberException() { }
        /// <summary/>
        public LL_InvalidDataMemberException(string message, Exception innerException) : base(message, innerException) { }
        /// <summary/>
        public LL_InvalidDataMemberException(string dataMemberValue) : base("The value '" + dataMemberValue + "' is invalid for the DataMember property because that table was not found in the data source.")
        {
            // The message already embeds the value, but it is also kept here so a handler can read
            // the rejected table name without parsing the message text. A null argument yields an
            // empty quoted name in the message and a null property.
            DataMemberValue = dataMemberValue;
        }
    }

    /// <summary>
    /// "Idle-Iteration in List & Label"
    /// </summary>
    [Serializable()]
    public class LL_IdleIteration_Exception : ListLabelException
    {
        /// <summary/>
        public LL_IdleIteration_Exception() { }
        /// <summary/>
        public LL_IdleIteration_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_IdleIteration_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Bad stream version exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_BadVersion_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_BadVersion_Exception() { }
        /// <summary/>
        public LLSTG_BadVersion_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_BadVersion_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stream read exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_Read_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_Read_Exception() { }
        /// <summary/>
        public LLSTG_Read_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_Read_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stream write exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_Write_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_Write_Exception() { }
        /// <summary/>
        public LLSTG_Write_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_Write_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stg unknown system exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_UnknownSystem_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_UnknownSystem_Exception() { }
        /// <summary/>
        public LLSTG_UnknownSystem_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_UnknownSystem_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stg bad handle exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_BadHandle_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_BadHandle_Exception() { }
        /// <summary/>
        public LLSTG_BadHandle_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_BadHandle_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stg at the end of list exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_EndOfList_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_EndOfList_Exception() { }
        /// <summary/>
        public LLSTG_EndOfList_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_EndOfList_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stg bad job exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_BadJob_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_BadJob_Exception() { }
        /// <summary/>
        public LLSTG_BadJob_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_BadJob_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stg access denied exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_AccessDenied_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_AccessDenied_Exception() { }
        /// <summary/>
        public LLSTG_AccessDenied_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_AccessDenied_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stg bad storage exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_BadStorage_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_BadStorage_Exception() { }
        /// <summary/>
        public LLSTG_BadStorage_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_BadStorage_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stg cannot get metafile exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_CannotGetMetaFile_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_CannotGetMetaFile_Exception() { }
        /// <summary/>
        public LLSTG_CannotGetMetaFile_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_CannotGetMetaFile_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Stg no storage exception"
    /// </summary>
    [Serializable()]
    public class LLSTG_NoStorage_Exception : ListLabelException
    {
        /// <summary/>
        public LLSTG_NoStorage_Exception() { }
        /// <summary/>
        public LLSTG_NoStorage_Exception(string message) : base(message) { }
        /// <summary/>
        public LLSTG_NoStorage_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "LL_WrongThreadID Exception"
    /// </summary>
    [Serializable()]
    public class LL_WrongThreadID_Exception : ListLabelException
    {
        /// <summary/>
        public LL_WrongThreadID_Exception() { }
        /// <summary/>
        public LL_WrongThreadID_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_WrongThreadID_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "WebDesigner not available"
    /// </summary>
    [Serializable()]
    public class LL_NoWebDesigner_Exception : ListLabelException
    {
        /// <summary/>
        public LL_NoWebDesigner_Exception() { }
        /// <summary/>
        public LL_NoWebDesigner_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_NoWebDesigner_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Unknown property exception"
    /// </summary>
    [Serializable()]
    public class LL_UnknownProperty_Exception : ListLabelException
    {
        /// <summary/>
        public LL_UnknownProperty_Exception() { }
        /// <summary/>
        public LL_UnknownProperty_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_UnknownProperty_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Invalid operation exception"
    /// </summary>
    [Serializable()]
    public class LL_InvalidOperation_Exception : ListLabelException
    {
        /// <summary/>
        public LL_InvalidOperation_Exception() { }
        /// <summary/>
        public LL_InvalidOperation_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_InvalidOperation_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "File Exists, Overwrite..." exception
    /// </summary>
    [Serializable()]
    public class LL_FileExists_Exception : ListLabelException
    {
        /// <summary/>
        public LL_FileExists_Exception() { }
        /// <summary/>
        public LL_FileExists_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_FileExists_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Cannot save configuration file"
    /// </summary>
    [Serializable()]
    public class LL_SaveCfg_Exception : ListLabelException
    {
        /// <summary/>
        public LL_SaveCfg_Exception() { }
        /// <summary/>
        public LL_SaveCfg_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_SaveCfg_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "General Exception" exception
    /// </summary>
    [Serializable()]
    public class LL_General_Exception : ListLabelException
    {
        /// <summary/>
        public LL_General_Exception() { }
        /// <summary/>
        public LL_General_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_General_Exception(int errorCode) : base(string.Format("General List & Label Exception (code {0})", errorCode)) { }
        /// <summary/>
        public LL_General_Exception(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// "Google_Table_Structure_ Exception"
    /// </summary>
    [Serializable()]
    public class LL_Google_Table_Structure_Exception : ListLabelException
    {
        /// <summary/>
        public LL_Google_Table_Structure_Exception() : base("Can not read the sheets structure.") { }
        /// <summary/>
        public LL_Google_Table_Structure_Exception(string message) : base(message) { }
        /// <summary/>
        public LL_Google_Table_Structure_Exception(string message, Exception innerException) : base(message, innerException) { }
    }


    /// <summary>
    /// Exception thrown when no factory is available for an ADO.NET data provider type requested to use with List & Label.
    /// </summary>
    [Serializable()]
    public class ListLabelDbProviderNotInstalledException : ListLabelException
    {
        /// <summary>
        /// Shared prefix for every message this type builds. The parameterless constructor appends
        /// "Unknown", so its message always names a provider even when none was given.
        /// </summary>
        const string MessageText = "No factory is available for the required ADO.NET data provider type(s): ";

        /// <summary>
        /// Name of the db provider that was requested but not found.
        /// </summary>
        public string RequestedProviderName { get; private set; }

        /// <summary/>
        public ListLabelDbProviderNotInstalledException() : base(MessageText + "Unknown") { }
        /// <summary/>
        public ListLabelDbProviderNotInstalledException(string requestedProviderName) : base(MessageText + requestedProviderName)
        {
            // Only the single-string constructor fills this. Note that its string argument is the
            // provider name, not a message, so passing a full message here would produce a message
            // with the prefix doubled in front of it.
            RequestedProviderName = requestedProviderName;
        }
        /// <summary/>
        public ListLabelDbProviderNotInstalledException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Exception thrown when the same TableName is added multiple times to the List & Label Dataset
    /// </summary>
    [Serializable()]
    public class ListLabelIdenticalTableNamesException : ListLabelException
    {
        /// <summary>
        /// Name of the table that was registered multiple times.
        /// </summary>
        public string TableName { get; private set; }

        /// <summary/>
        public ListLabelIdenticalTableNamesException(string tableName) 
            : base(string.Format("A table with the name {0} was registered more than once. If you want to add tables from different schemas, make sure to set PrefixTableNameWithSchema to true.", tableName))
        {
            // Kept separately from the formatted message so a handler can see which table name
            // clashed. The other two constructors leave it null. The single-string overload takes
            // a table name, not free message text.
            TableName = tableName;
        }
        /// <summary/>
        public ListLabelIdenticalTableNamesException() { }
        /// <summary/>
        public ListLabelIdenticalTableNamesException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Exception thrown when a table relation cannot be added because the name is already in use or the referenced tables or columns are not there.
    /// </summary>
    [Serializable()]
    public class ListLabelInvalidRelationException : ListLabelException
    {
        /// <summary/>
        public string RelationName { get; private set; }

        /// <summary/>
        public ListLabelInvalidRelationException(string relationName) : base(string.Format("The relation '{0}' is invalid: Either the name is already in use, or the referenced tables or columns are not available.", relationName))
        {
            // As with the table name above, the single-string constructor treats its argument as
            // the relation name and wraps it in a fixed message. The other constructors leave this
            // property null.
            RelationName = relationName;
        }
        /// <summary/>
        public ListLabelInvalidRelationException() { }
        /// <summary/>
        public ListLabelInvalidRelationException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// Exception raised when trying to access data with insufficient access rights
    /// </summary>
    [Serializable()]
    public class ListLabelAccessDeniedException : ListLabelException
    {
        /// <summary/>
        public ListLabelAccessDeniedException(string err) : base(err) { }
        /// <summary/>
        public ListLabelAccessDeniedException() { }
        /// <summary/>
        public ListLabelAccessDeniedException(string message, Exception innerException) : base(message, innerException) { }
    }
}
