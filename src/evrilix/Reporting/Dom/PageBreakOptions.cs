using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    ///   <para>
    ///     Represents the <b>PageBreakOptions</b> object model element of a List &amp; Label text tool project
    ///     template.
    ///   </para>
    /// </summary>
    public class PageBreakOptions : DomItem
    {
        // for deserialization
        [JsonConstructor]
        internal PageBreakOptions() { }

        /// <summary>
        /// Wraps an existing element; the parameterless constructor exists only for
        /// deserialization.
        /// </summary>
        internal PageBreakOptions(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>ResetPageNumberOption</b> property of the
        ///     <see cref="LlPageBreakOptionsEx" /> object.
        ///   </para>
        /// </summary>
        public string ResetPageNumberOption
        {
            // The false argument is passed to the getter so a property the element may lack is
            // read in that mode rather than the default one.
            get { return GetProperty(nameof(ResetPageNumberOption), false); }
            set
            {
                // A ListLabelException on set is swallowed, so assigning a value the element does
                // not support is silently ignored.
                try { SetProperty(nameof(ResetPageNumberOption), value); }
                catch (ListLabelException) { /* might not be available in ll30plus , see T7298 */ }

            }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>BreakBefore</b> property of the <see cref="LlPageBreakOptionsEx" /> object. 
        ///   </para>
        /// </summary>
        public string BreakBefore
        {
            get { return GetProperty(nameof(BreakBefore), false); }
            set
            {
                // Same rule as ResetPageNumberOption: an unsupported property makes the assignment
                // a no-op.
                try { SetProperty(nameof(BreakBefore), value); }
                catch (ListLabelException) { /* might not be available in ll30plus , see T7298 */}
            }
        }
    }
}
