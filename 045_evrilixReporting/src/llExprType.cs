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
    Barcode
}
