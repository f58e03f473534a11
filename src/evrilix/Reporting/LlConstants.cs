/*
 * Collects the reporting namespace's shared constants in one struct: warning codes, a null-value
 * text, page and copy hide markers, an RTF option, a repository URI prefix, hash primes and
 * identifier-translation selectors. Const values are compiled into each caller, so changing one
 * means rebuilding the code that uses it.
 */
namespace evrilix.Reporting;

public struct LlConstants
{
    /// <summary>
    /// Same value as LlError.LL_WRN_REPEAT_DATA, so a return code cast to int can be compared with
    /// either.
    /// </summary>
    public const int WrnRepeatData = -998;
    public const int WrnTableChange = -996;
    public const string NullValue = "(NULL)";
    /// <summary>
    /// PageHide and CopiesHide share -32768, so a test against one also matches the other.
    /// </summary>
    public const int PageHide = -32768;
    public const int CopiesHide = -32768;
    public const int SkipReturnAtEndOfRtf = 0x4D;
    public const string RepositoryItemPrefix = "repository://";

    /// <summary>
    /// Browsable(false) and EditorBrowsable(Never) hide this constant and the next one from
    /// property grids and IntelliSense, but code can still use them.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public const int HashFactorPrimeNumber = 23;

    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public const int HashSeedPrimeNumber = 179426369;

    /// <summary>
    /// The two selectors are separate bits, 1 and 2, so OR-ing them gives 3 and each can still be
    /// tested.
    /// </summary>
    public const int IdentifierTranslationOnLoad = 1;

    public const int IdentifierTranslationOnSave = 2;
}
