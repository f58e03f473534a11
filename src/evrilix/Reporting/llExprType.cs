namespace evrilix.Reporting;

/// <summary>
/// Starts at 1; Date through Barcode follow implicitly as 2 to 6.
/// </summary>
public enum LlExprType
{
    Double = 1,
    Date,
    String,
    Bool,
    Drawing,
    Barcode,
    // Names the web part (src/evrilix/Reporting/Web) uses
    Undefined = 0,
    None = Undefined,
    Error = -1,
    Num = Double,
    Number = Double,
    Numeric = Double,
    Boolean = Bool,
}
