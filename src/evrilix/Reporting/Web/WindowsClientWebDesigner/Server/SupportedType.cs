/*
 * Names the kinds of values the server side distinguishes, with a separate Unknown entry.
 */
namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

internal enum SupportedType
{
    StringType,
    Int16Type,
    Int32Type,
    Int64Type,
    DoubleType,
    DateTimeType,
    ByteArrayType,
    BooleanType,
    DecimalType,
    GuidType,
    ByteType,
    SingleType,
    TimeSpan,
    IPAddress,
    Image,
    /// <summary>
    /// Unknown is fixed at 1000, apart from the implicit values 0 to 14 above.
    /// </summary>
    Unknown = 1000
}
