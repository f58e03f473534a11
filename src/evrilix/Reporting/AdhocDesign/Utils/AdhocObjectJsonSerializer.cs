/*
 * Serializes ad hoc project objects to JSON and back through one shared instance and accepts only
 * a whitelist of types. A nested binder maps each allowed type to its short class name, so $type
 * values carry no assembly name, and writing any other type fails; reading resolves $type only
 * through the same map. For targets declared as interfaces or abstract classes, a read-only
 * converter creates the concrete class named in $type. Any extra type must be added with
 * AddSerializableTypes before JSON that uses it is written or read.
 */
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.DataProviders;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.Utils
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public sealed class AdhocObjectJsonSerializer
    {
        private readonly AdhocObjectsSerializationBinder _serializationBinder;

        private readonly JsonSerializerSettings _serializerSettingsWrite;
        private readonly JsonSerializerSettings _serializerSettingsRead;

        /// <summary>
        /// Racing first calls may each build an instance and register the internal types, but every
        /// caller gets the same kept instance.
        /// </summary>
        private static readonly Lazy<AdhocObjectJsonSerializer> _staticInstance =
            new Lazy<AdhocObjectJsonSerializer>(() => new AdhocObjectJsonSerializer(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        public static AdhocObjectJsonSerializer Instance => _staticInstance.Value;


        /// <summary>
        /// A type that is already registered, or that shares its short name with a registered type,
        /// makes Dictionary.Add throw ArgumentException.
        /// </summary>
        public void AddSerializableTypes(IEnumerable<Type> types)
        {
            _serializationBinder.AddTypeMappings(types);
        }

        private AdhocObjectJsonSerializer()
        {
            _serializationBinder = new AdhocObjectsSerializationBinder();

            // TypeNameHandling.Objects emits $type for objects, and BindToName turns it into the
            // short class name; Include keeps null properties in the output.
            _serializerSettingsWrite = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Objects,
                SerializationBinder = _serializationBinder,
                NullValueHandling = NullValueHandling.Include
            };

            _serializerSettingsRead = new JsonSerializerSettings
            {
                TypeNameHandling = _serializerSettingsWrite.TypeNameHandling,
                SerializationBinder = _serializerSettingsWrite.SerializationBinder,
                NullValueHandling = _serializerSettingsWrite.NullValueHandling,
            };

            // Only the read settings get this converter, because its WriteJson throws.
            _serializerSettingsRead.Converters.Add(_serializationBinder.GetAbstractTypesConverter());
        }

        /// <summary>
        /// If a $type is emitted for a type that is not registered, BindToName throws
        /// SerializationException.
        /// </summary>
        public string EncodeJson(object obj) => JsonConvert.SerializeObject(obj, _serializerSettingsWrite);

        /// <summary>
        /// T may itself be an interface or an abstract type with a known implementation; the
        /// converter then creates the concrete object from the root $type.
        /// </summary>
        public T DecodeJson<T>(string json) => JsonConvert.DeserializeObject<T>(json, _serializerSettingsRead);

        /// <summary>
        /// Whitelist binder whose two dictionaries mirror each other, both keyed by Type.Name, and
        /// whose types also feed the nested converter.
        /// </summary>
        private class AdhocObjectsSerializationBinder : DefaultSerializationBinder
        {
            private readonly Dictionary<string, Type> names2Types;
            private readonly Dictionary<Type, string> types2Names;

            private readonly AbstractTypesJsonConverter _abstractTypesConverter;

            public AdhocObjectsSerializationBinder()
            {
                names2Types = new Dictionary<string, Type>();
                types2Names = new Dictionary<Type, string>();
                _abstractTypesConverter = new AbstractTypesJsonConverter();
                // Every binder starts with the built-in types.
                RegisterInternalTypes();
            }

            private void RegisterInternalTypes()
            {
                var internalTypes = new[]
                {
                    typeof(string),
                    typeof(AdhocProject),
                    typeof(DbStructure),
                    typeof(DbTableInfo),
                    typeof(DbTableInfoWithColumns),
                    typeof(DbTableColumn),
                    typeof(DbSortDescriptor),
                    typeof(DbTableRelation),
                    typeof(UsedIdentifierList),
                    typeof(AutoFilterDefinition),
                    typeof(DateTimeFilterDefinition),
                    typeof(StringFilterDefinition),
                    typeof(NumericFilterDefinition),
                    typeof(BooleanFilterDefinition),
                    typeof(FirstNCharactersTransform),
                    typeof(SerializableLocalizationDictionary),
                    typeof(SerializableTranslationList),
                    typeof(SerializableStringMapping),
                    typeof(DatasourceParameter),
                    // simple table stuff
                    typeof(SimpleTable),
                    typeof(SimpleTableProject),
                    typeof(TableLine),
                    typeof(DataColumnDefinition),
                    typeof(DataColumnDefinitionBoolean),
                    typeof(DataColumnDefinitionDateTime),
                    typeof(DataColumnDefinitionNumeric),
                    typeof(DataColumnDefinitionText),
                    typeof(TableProjectLayout),
                    typeof(FooterColumnDefinition),
                    // simple chart
                    typeof(SimpleChartProject),
                    typeof(ChartDefinition),
                    typeof(RowDefinition),
                    typeof(AxisDefinitionZ),
                    typeof(AxisDefinitionX),
                    typeof(AxisDefinitionY),
                    typeof(PieChartDefinition),
                    typeof(LineChartDefinition),
                    typeof(BarChartDefinition),
                    typeof(AreaChartDefinition),
                    typeof(RadarChartDefinition),
                    typeof(ChartProjectLayout),
                    typeof(TreeMapChartDefinition),
                    typeof(FunnelChartDefinition)
                };

                this.AddTypeMappings(internalTypes);
            }

            public void AddTypeMappings(IEnumerable<Type> serializableTypes)
            {
                foreach (var t in serializableTypes)
                {
                    // If a duplicate throws partway, the types of this call that came before it
                    // stay in both maps, but none of them reach the converter, which is only
                    // updated after the loop.
                    names2Types.Add(t.Name, t);
                    types2Names.Add(t, t.Name);
                }

                _abstractTypesConverter.AddKnownTypes(serializableTypes);
            }

            public JsonConverter GetAbstractTypesConverter() => _abstractTypesConverter;

            public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
            {
                // We always discard the assembly name for serialized types
                assemblyName = null;

                // Types are matched exactly, so a subclass of an allowed type is refused unless it
                // is registered itself.
                if (types2Names.TryGetValue(serializedType, out string value))
                {
                    typeName = value;
                }
                else
                {
                    throw new SerializationException("Tried to serialize unapproved type: " + serializedType.FullName);
                }
            }

            /// <summary>
            /// The assembly name is ignored and lookup uses the short name alone.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (names2Types.TryGetValue(typeName, out Type value))
                {
                    return value;
                }

                return null;
            }

            /// <summary>
            /// Reads into interface or abstract declared types by creating the class named in $type
            /// and then filling it with the normal serializer.
            /// </summary>
            private class AbstractTypesJsonConverter : JsonConverter
            {
                private readonly List<Type> _knownTypes;

                public AbstractTypesJsonConverter()
                {
                    _knownTypes = new List<Type>();
                }

                public void AddKnownTypes(IEnumerable<Type> types)
                {
                    _knownTypes.AddRange(types);
                }

                /// <summary>
                /// $type must equal the Name of a known type, such as "PieChartDefinition". That
                /// class needs a public parameterless constructor, or Activator.CreateInstance
                /// throws.
                /// </summary>
                private object Create(Type objectType, JObject jObject)
                {
                    if (jObject["$type"] != null)
                    {
                        var typeName = jObject["$type"].ToString();
                        var dstType = _knownTypes.FirstOrDefault(x => x.Name == typeName);
                        if (dstType != null)
                        {
                            return Activator.CreateInstance(dstType);
                        }
                        else
                        {
                            throw new InvalidOperationException("No class found for $type: " + typeName);
                        }
                    }
                    else
                    {
                        throw new InvalidOperationException("No $type property specified for abstract class.");
                    }
                }

                public override bool CanConvert(Type objectType)
                {
                    // Applies only when at least one known type implements or derives from the
                    // requested type; concrete types go through the normal contract.
                    return (objectType.IsInterface || objectType.IsAbstract) && _knownTypes.Any(objectType.IsAssignableFrom);
                }

                public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
                {
                    if (reader.TokenType == JsonToken.Null)
                    {
                        return null;
                    }

                    // Loading a JObject lets $type be read before any instance exists; Populate
                    // then fills the new instance through a reader over the same JObject.
                    var jObject = JObject.Load(reader);
                    var target = Create(objectType, jObject);
                    serializer.Populate(jObject.CreateReader(), target);
                    return target;
                }

                public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
                {
                    throw new NotImplementedException("This JsonConverter is not intended for writing");
                }
            }
        }
    }

    /// <summary>
    /// Writes a HashSet&lt;string&gt; as a plain JSON array and reads it back; reading works only
    /// when the reader is a JTokenReader whose current token is an array, as when reading from a
    /// JToken.
    /// </summary>
    internal class StringHashSetJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(HashSet<string>);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Takes only the array's direct value items, so nested arrays and objects are dropped,
            // a JSON null becomes a null entry, and duplicate strings collapse into one.
            var hashset = new HashSet<string>(((reader as JTokenReader).CurrentToken as JArray as JToken)
                .Children()
                .OfType<JValue>()
                .Select(v => (string)v.Value));
            // Moves the reader past the whole array so the serializer resumes after it.
            reader.Skip();

            return hashset;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var array = (value as HashSet<string>).ToArray();
            new JArray(array).WriteTo(writer);
        }
    }
}
