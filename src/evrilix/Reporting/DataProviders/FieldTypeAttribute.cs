using System;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Attribute to specify the desired field type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class FieldType : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldType"/> class.
        /// Sets the specified type as field type.
        /// </summary>
        /// <param name="fieldType">The desired field type.</param>
        public FieldType(LlFieldType fieldType)
        {
            // Applied to a property to override the field type that would otherwise be derived for
            // it.
            LlFieldType = fieldType;
        }

        /// <summary>
        /// Gets the set field type.
        /// </summary>
        public LlFieldType LlFieldType { get; private set; }
    }

    /// <summary>
    /// Describes ways to use the implicitly created schema rows, i.e. the first
    /// and last row containing column names and field descriptions.
    /// </summary>
    public enum SchemaRowUsageMode
    {
        /// <summary>
        /// Use the default behavior, i.e. enable <see cref="SchemaRowUsageMode.FieldNames"/>
        /// if any attribute is specified, otherwise disable additional schema rows.
        /// </summary>
        Default,

        /// <summary>
        /// Do not use additional schema rows.
        /// </summary>
        Disabled,

        /// <summary>
        /// Use additional schema rows that contain only the property name, 
        /// i.e. specifying a set of attributes will not affect the additional schema rows.
        /// </summary>
        FieldNames,

        /// <summary>
        /// Use additional schema rows that will be rendered according to the
        /// specified attributes.
        /// </summary>
        Attributes,

        /// <summary>
        /// Flags for a table's schema row: used while designing, while printing, for custom fields only, by the data manager only.
        /// </summary>
        Design = 0x10,
        Print = 0x20,
        CustomFieldsOnly = 0x40,
        DataManagerOnly = 0x80
    }

    /// <summary>
    /// Attribute to specify schema row usage.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class SchemaRowUsageModeAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets the schema row usage mode.
        /// </summary>
        public SchemaRowUsageMode SchemaRowUsageMode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchemaRowUsageModeAttribute"/> class.
        /// </summary>
        /// <param name="schemaRowUsageMode">The desired schema row usage mode.</param>
        public SchemaRowUsageModeAttribute(SchemaRowUsageMode schemaRowUsageMode)
        {
            SchemaRowUsageMode = schemaRowUsageMode;
        }
    }

    /// <summary>
    /// Describes thread-safeness of a data provider.
    /// </summary>
    public enum DataProviderThreadSafeness
    {
        /// <summary>
        /// Determine thread-safeness automatically based on the data provider implementation.
        /// </summary>
        Auto,

        /// <summary>
        /// The data provider is not thread-safe and must never be used by multiple threads.
        /// </summary>
        NotThreadSafe,

        /// <summary>
        /// The data provider does not expose thread-unsafe objects and can be used safely in
        /// a multi-threaded setting.
        /// </summary>
        ThreadSafe,

        /// <summary>
        /// The data provider's implementation does not use any thread-unsafe objects and
        /// is known to be thread-safe. You typically need to specify this unless if you
        /// derive from <see cref="ObjectCollectionDataProvider"/>, which contains thread-unsafe
        /// state.
        /// </summary>
        UnsafeButThreadSafe,

        /// <summary>
        /// The data provider serves a single user (one designer session) and is configured and read
        /// sequentially, never by several threads at once.
        /// </summary>
        SingleUser_ConfigureSequential,

        /// <summary>
        /// Names the providers use for <see cref="NotThreadSafe"/> and <see cref="ThreadSafe"/>.
        /// </summary>
        None = NotThreadSafe,
        UnSafe = NotThreadSafe,
        Full = ThreadSafe
    }

    /// <summary>
    /// Attribute to specify data provider thread-safeness.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class DataProviderThreadSafenessAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets the data provider thread-safeness.
        /// </summary>
        public DataProviderThreadSafeness DataProviderThreadSafeness { get; set; }
    }

    /// <summary>
    /// Attribute to specify a new used identifier delayd mode for a data provider. 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class , AllowMultiple = false)]
    public sealed class TableSetUsedIdentifierDelayedModeAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TableSetUsedIdentifierDelayedModeAttribute"/> class.
        /// </summary>
        public TableSetUsedIdentifierDelayedModeAttribute()
        {
        }
    }
}
