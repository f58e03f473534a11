using System;

namespace evrilix.ListLabel21.Web.WebDesigner.Server
{
    /// <summary>
    /// Data Types to Check for Support
    /// </summary>
    /// <remarks>
    /// Subset of All Items to be used for testing purposes
    /// </remarks> 
    internal enum SupportedType
    {
        /// <summary>
        /// Checks wether the string type is supported or not
        /// </summary>
        StringType,
        /// <summary>
        /// Checks wether the Int16 type is supported or not
        /// </summary>
        Int16Type,
        /// <summary>
        /// Checks wether the Int32 type is supported or not
        /// </summary>
        Int32Type,
        /// <summary>
        /// Checks wether the Int64 type is supported or not
        /// </summary>
        Int64Type,
        /// <summary>
        /// Checks wether the double type is supported or not
        /// </summary>
        DoubleType,
        /// <summary>
        /// Checks wether the DateTime type is supported or not
        /// </summary>
        DateTimeType,
        /// <summary>
        /// Checks wether the byte[] type is supported or not
        /// </summary>
        ByteArrayType,
        /// <summary>
        /// Checks wether the Boolean type is supported or not
        /// </summary>
        BooleanType,
        /// <summary>
        /// Checks wether the Decimal type is supported or not
        /// </summary>
        DecimalType,
        /// <summary>
        /// Checks wether the Guid type is supported or not
        /// </summary>
        GuidType,
        /// <summary>
        /// Checks wether the byte type is supported or not
        /// </summary>
        ByteType,
        /// <summary>
        /// Checks wether the Single type is supported or not
        /// </summary>
        SingleType,
        /// <summary>
        /// Checks wether the TimeSpan type is supported or not
        /// </summary>
        TimeSpan,
        /// <summary>
        /// Checks wether the IPAddress type is supported or not
        /// </summary>
        IPAddress,
        /// <summary>
        /// Unknown data type
        /// </summary>
        Unknown = 1000
    }
}
