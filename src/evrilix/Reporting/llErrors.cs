namespace evrilix.Reporting;

// Written from the web part's callers (src/evrilix/Reporting/Web): the error code of a licence violation (raised on
// purpose by RequiredLicenseAttribute to get its localized message; LLException.CheckReturn maps
// -105 to LL_LicenseViolation_Exception) and two ids of the engine's string table.

/// <summary>Return codes of the engine that the web part names.</summary>
public enum LlErrors
{
    LicenseViolation = -105
}

/// <summary>Ids of engine texts (LlCore.LoadString) that the web designer names.</summary>
public enum EnumLlTextIDs
{
    LL_TEXTID_FREE_REPORT = 10200
}

/// <summary>Ids of engine texts for special parameter values (LlCore.LoadString).</summary>
public enum LlLLParamValueStringIds
{
    LlLLParamValueUser = 10201
}
