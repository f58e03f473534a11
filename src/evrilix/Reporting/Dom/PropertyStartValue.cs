using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyStartValue"]
    /// </summary>
    public class PropertyStartValue : DomItem
    {
        /// <summary>
        /// Parameterless constructor exists for JSON deserialisation.
        /// </summary>
        [JsonConstructor]
        internal PropertyStartValue() { }
        internal PropertyStartValue(DomItem item) : base(item) { }

        /// <summary>
        /// Automatic
        /// </summary>
        public string Automatic
        {
            // Stored as a string, so a formula or a literal can be kept here as written.
            get { return GetProperty("Automatic", true); }
            set { SetProperty("Automatic", value); }
        }

        /// <summary>
        /// Value
        /// </summary>
        /// <remarks>You may place a string or formula here.</remarks>
        public string Value
        {
            get { return GetProperty("Value", true); }
            set { SetProperty("Value", value); }
        }
    }
}
