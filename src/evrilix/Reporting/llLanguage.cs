namespace evrilix.Reporting;

/// <summary>
/// The numbers are not sequential; each value is passed as a language id, and Default is -1.
/// </summary>
public enum LlLanguage
{
    Default = -1,
    // Named by the web designer control (src/evrilix/Reporting/Web); like Default, the ListLabel constructor takes it as "not specified"
    Undefined = Default,
    German = 0,
    English = 1,
    Chinese = 9,
    Czech = 11,
    Dutch = 13,
    French = 18,
    Italian = 24,
    Japanese = 25,
    Portuguese = 31,
    Slovak = 34,
    Spanish = 37
}
