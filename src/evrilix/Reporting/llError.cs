/*
 * Error and warning codes, all negative and grouped by range: -1 to -48 for job, project, printing
 * and expression faults, -99 to -104 for abort, DLL, memory, platform and exception cases, -998
 * for a warning, and -1000 down to -1010 for storage errors. A check such as code <= -1000 picks
 * out the storage group.
 */
namespace evrilix.Reporting;

public enum LlError
{
    LL_ERR_BAD_JOBHANDLE = -1,
    LL_ERR_TASK_ACTIVE = -2,
    /// <summary>
    /// LL_ERR_BAD_OBJECTTYPE and LL_ERR_BAD_PROJECTTYPE share -3, so they compare equal and
    /// ToString may return either name.
    /// </summary>
    LL_ERR_BAD_OBJECTTYPE = -3,
    LL_ERR_BAD_PROJECTTYPE = -3,
    LL_ERR_PRINTING_JOB = -4,
    LL_ERR_NO_BOX = -5,
    LL_ERR_ALREADY_PRINTING = -6,
    LL_ERR_NOT_YET_PRINTING = -7,
    LL_ERR_NO_PROJECT = -10,
    LL_ERR_NO_PRINTER = -11,
    LL_ERR_PRINTING = -12,
    /// <summary>
    /// Values -8, -9 and -13 have no member; casting such a code gives an unnamed value, which
    /// Enum.IsDefined rejects.
    /// </summary>
    LL_ERR_NEEDS_VB = -14,
    LL_ERR_BAD_PRINTER = -15,
    LL_ERR_NO_PREVIEWMODE = -16,
    LL_ERR_NO_PREVIEWFILES = -17,
    LL_ERR_PARAMETER = -18,
    LL_ERR_BAD_EXPRESSION = -19,
    LL_ERR_BAD_EXPRMODE = -20,
    LL_ERR_NO_TABLE = -21,
    LL_ERR_CFGNOTFOUND = -22,
    LL_ERR_EXPRESSION = -23,
    LL_ERR_CFGBADFILE = -24,
    LL_ERR_BADOBJNAME = -25,
    LL_ERR_NOOBJECT = -26,
    LL_ERR_UNKNOWNOBJECT = -27,
    LL_ERR_NO_TABLEOBJECT = -28,
    LL_ERR_NO_OBJECT = -29,
    LL_ERR_NO_TEXTOBJECT = -30,
    LL_ERR_UNKNOWN = -31,
    LL_ERR_BAD_MODE = -32,
    LL_ERR_CFGBADMODE = -33,
    LL_ERR_ONLYWITHONETABLE = -34,
    LL_ERR_UNKNOWNVARIABLE = -35,
    LL_ERR_UNKNOWNFIELD = -36,
    LL_ERR_UNKNOWNSORTORDER = -37,
    LL_ERR_NOPRINTERCFG = -38,
    LL_ERR_SAVEPRINTERCFG = -39,
    LL_ERR_RESERVED = -40,
    LL_ERR_NOVALIDPAGES = -41,
    LL_ERR_NOTINHOSTPRINTERMODE = -42,
    LL_ERR_NOTFINISHED = -43,
    LL_ERR_BUFFERTOOSMALL = -44,
    LL_ERR_BADCODEPAGE = -45,
    LL_ERR_CANNOTCREATETEMPFILE = -46,
    LL_ERR_NODESTINATION = -47,
    LL_ERR_NOCHART = -48,
    /// <summary>
    /// The codes jump from -48 to -99, and the values in between have no member.
    /// </summary>
    LL_ERR_USER_ABORTED = -99,
    LL_ERR_BAD_DLLS = -100,
    LL_ERR_NO_LANG_DLL = -101,
    LL_ERR_NO_MEMORY = -102,
    LL_ERR_WIN32ONLY = -103,
    LL_ERR_EXCEPTION = -104,
    /// <summary>
    /// Same value as LlConstants.WrnRepeatData, -998. LlConstants.WrnTableChange (-996) has no
    /// member here.
    /// </summary>
    LL_WRN_REPEAT_DATA = -998,
    /// <summary>
    /// Storage codes run without gaps from -1000 down to -1010.
    /// </summary>
    LL_ERR_STG_NOSTORAGE = -1000,
    LL_ERR_STG_BADVERSION = -1001,
    LL_ERR_STG_READ = -1002,
    LL_ERR_STG_WRITE = -1003,
    LL_ERR_STG_UNKNOWNSYSTEM = -1004,
    LL_ERR_STG_BADHANDLE = -1005,
    LL_ERR_STG_ENDOFLIST = -1006,
    LL_ERR_STG_BADJOB = -1007,
    LL_ERR_STG_ACCESSDENIED = -1008,
    LL_ERR_STG_BADSTORAGE = -1009,
    LL_ERR_STG_CANNOTGETMETAFILE = -1010
}
