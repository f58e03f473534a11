using System;
using System.Web;
using System.Net;
using System.Xml.Serialization;

namespace evrilix.ListLabel24.Web.WebDesigner.Server
{
	/// <summary>
	/// Represents all supported data types.
	/// </summary>
	internal enum SupportedType
	{
		/// <summary>
		/// .NET 'string'
		/// </summary>
		StringType = 0,
		/// <summary>
		/// .NET 'Int16'
		/// </summary>
		Int16Type = 1,
		/// <summary>
		/// .NET 'Int32'
		/// </summary>
		Int32Type = 2,
		/// <summary>
		/// .NET 'Int64'
		/// </summary>
		Int64Type = 3,
		/// <summary>
		/// .NET 'double'
		/// </summary>
		DoubleType = 4,
		/// <summary>
		/// .NET 'DateTime'
		/// </summary>
		DateTimeType = 5,
		/// <summary>
		/// Byte array for binary values such as images
		/// </summary>
		ByteArrayType = 6,
		/// <summary>
		/// .NET 'Boolean'
		/// </summary>
		BooleanType = 7,
		/// <summary>
		/// .NET 'Decimal'
		/// </summary>
		DecimalType = 8,
		/// <summary>
		/// .NET 'System.Guid'
		/// </summary>
		GuidType = 9,
		/// <summary>
		/// .NET 'Byte'
		/// </summary>
		ByteType = 10,
		/// <summary>
		/// .NET 'Single'
		/// </summary>
		SingleType = 11,
		/// <summary>
		/// .NET 'TimeSpan'
		/// </summary>
		TimeSpan = 12,
		/// <summary>
		/// .NET 'IPAddress', type with IP address
		/// </summary>
		IPAddress = 13,
		/// <summary>
		/// Unsupported .NET data type
		/// </summary>
		Unknown = 1000
	}
}
