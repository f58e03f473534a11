using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
#if NETFRAMEWORK
using System.Web;
#endif
using System.Net;
using System.Reflection;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
	public class WebDesignerTypeNameJsonConverter : JsonConverter
	{
		private static Dictionary<string, Type> typeCache = new Dictionary<string, Type>();

		public override bool CanConvert(Type objectType)
		{
			return objectType == typeof(KeyValuePair<string, int>);
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			var o = reader.Value;
			SupportedType parsedType;

			// try reversing as our supported types
			try
			{
				parsedType = (SupportedType)Convert.ToInt32(o);
			}
			catch (FormatException) // some other type we don't support
			{
				parsedType = SupportedType.Unknown;
			}

			// convert parsed type
			Type type = null;
			switch (parsedType)
			{
				case SupportedType.StringType:
					type = Type.GetType("System.String");
					break;
				case SupportedType.Int16Type:
					type = Type.GetType("System.Int16");
					break;
				case SupportedType.Int32Type:
					type = Type.GetType("System.Int32");
					break;
				case SupportedType.Int64Type:
					type = Type.GetType("System.Int64");
					break;
				case SupportedType.DoubleType:
					type = Type.GetType("System.Double");
					break;
				case SupportedType.DateTimeType:
					type = Type.GetType("System.DateTime");
					break;
				case SupportedType.ByteArrayType:
					type = Type.GetType("System.Byte[]");
					break;
				case SupportedType.BooleanType:
					type = Type.GetType("System.Boolean");
					break;
				case SupportedType.DecimalType:
					type = Type.GetType("System.Decimal");
					break;
				case SupportedType.GuidType:
					type = Type.GetType("System.Guid");
					break;
				case SupportedType.ByteType:
					type = Type.GetType("System.Byte");
					break;
				case SupportedType.SingleType:
					type = Type.GetType("System.Single");
					break;
				case SupportedType.TimeSpan:
					type = Type.GetType("System.TimeSpan");
					break;
				case SupportedType.IPAddress:
					type = typeof(System.Net.IPAddress);
					break;
				case SupportedType.Unknown:
#if NETFRAMEWORK
					try
					{
						type = System.Web.Compilation.BuildManager.GetType(o.ToString(), false);
					}
					catch (HttpException) // nope, unknown type, return a string
					{
						type = Type.GetType("System.String");
					}
#else
					// No BuildManager outside System.Web: the loaded assemblies are searched; an unknown type is a string.
					type = Type.GetType(o.ToString(), false);
					if (type == null && !TryFindType(o.ToString(), out type))
						type = Type.GetType("System.String");
#endif
					break;
				default: //return a string
					type = Type.GetType("System.String");
					break;
			}

			return type;
		}

		public static bool TryFindType(string typeName, out Type t)
		{
			lock (typeCache)
			{
				if (!typeCache.TryGetValue(typeName, out t))
				{
					foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
					{
						t = a.GetType(typeName);
						if (t != null)
							break;
					}
					typeCache[typeName] = t;
				}
			}
			return t != null;
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			// write the converter as JSON if it's a "known" standard type
			switch (value.ToString())
			{
				case "System.String":
					writer.WriteValue(SupportedType.StringType);
					break;
				case "System.Int16":
					writer.WriteValue(SupportedType.Int16Type);
					break;
				case "System.Int32":
					writer.WriteValue(SupportedType.Int32Type);
					break;
				case "System.Int64":
					writer.WriteValue(SupportedType.Int64Type);
					break;
				case "System.Double":
					writer.WriteValue(SupportedType.DoubleType);
					break;
				case "System.DateTime":
					writer.WriteValue(SupportedType.DateTimeType);
					break;
				case "System.Byte[]":
					writer.WriteValue(SupportedType.ByteArrayType);
					break;
				case "System.Boolean":
					writer.WriteValue(SupportedType.BooleanType);
					break;
				case "System.Decimal":
					writer.WriteValue(SupportedType.DecimalType);
					break;
				case "System.Guid":
					writer.WriteValue(SupportedType.GuidType);
					break;
				case "System.Byte":
					writer.WriteValue(SupportedType.ByteType);
					break;
				case "System.Single":
					writer.WriteValue(SupportedType.SingleType);
					break;
				case "System.TimeSpan":
					writer.WriteValue(SupportedType.TimeSpan);
					break;
				case "System.Net.IPAddress":
					writer.WriteValue(SupportedType.IPAddress);
					break;
				default:
					writer.WriteValue((value as Type).AssemblyQualifiedName.ToString());
					break;
			}
			writer.Flush();
		}


	}

	/// <summary>
	/// Converter for IP Addresses from and to the Json Web Designer format
	/// </summary>
	public class WebDesignerSpecialValueJsonConverter : JsonConverter
	{
		/// <summary>
		/// Can the current Target Type be converted?
		/// </summary>
		public override bool CanConvert(Type objectType)
		{
			if (objectType == typeof(System.Net.IPAddress))
				return true;

			return false;
		}

		/// <summary>
		/// Read Json and convert it to the target type
		/// </summary>
		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			if (objectType == typeof(System.Net.IPAddress))
				return IPAddress.Parse(Newtonsoft.Json.Linq.JToken.Load(reader).ToString());

			return serializer.Deserialize(reader);
		}

		/// <summary>
		/// Write the current value as Json
		/// </summary>
		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			if (value.GetType() == typeof(System.Net.IPAddress))
				Newtonsoft.Json.Linq.JToken.FromObject(value.ToString()).WriteTo(writer);
			else
				serializer.Serialize(writer, value);

		}
	}
}
