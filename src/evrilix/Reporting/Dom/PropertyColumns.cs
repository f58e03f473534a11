/*
 * Controls a column layout. Count and Distance use the default GetProperty and SetProperty calls.
 * ColumnBreakCondition and ColumnBreakBefore are read with false as the second GetProperty
 * argument, and any ListLabelException from SetProperty is swallowed, so a rejected write to
 * either of them returns normally and the caller gets no error.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to managed a column layout on the fly.
    /// </summary>
    public class PropertyColumns : DomItem
    {
        [JsonConstructor]
        internal PropertyColumns()
            : base()
        {
        }
        internal PropertyColumns(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.PropColumns.Count"/>
        public string Count
        {
            get
            {
                return GetProperty(nameof(Count));
            }
            set
            {
                SetProperty(nameof(Count), value);
            }
        }
        /// <inheritdoc cref="ListLabel.PropColumns.Distance"/>
        public string Distance
        {
            get
            {
                return GetProperty(nameof(Distance));
            }
            set
            {
                SetProperty(nameof(Distance), value);
            }
        }
        /// <inheritdoc cref="ListLabel.PropColumns.ColumnBreakCondition"/>
        public string ColumnBreakCondition
        {
            get
            {
                // throwException is false, unlike Count and Distance.
                return GetProperty(nameof(ColumnBreakCondition), false);
            }
            set
            {
                // A ListLabelException raised by SetProperty is caught and dropped, so a caller
                // cannot tell a rejected condition from an accepted one; other exception types
                // still propagate.
                try
                {
                    SetProperty(nameof(ColumnBreakCondition), value);
                }
                catch (ListLabelException) // keep former "ignore error" behaviour
                {

                }
            }
        }
        /// <inheritdoc cref="ListLabel.PropColumns.ColumnBreakBefore"/>
        public string ColumnBreakBefore
        {
            get
            {
                return GetProperty(nameof(ColumnBreakBefore), false);
            }
            // Same pattern as ColumnBreakCondition: the write is attempted, and a
            // ListLabelException is discarded.
            set
            {
                try
                {
                    SetProperty(nameof(ColumnBreakBefore), value);
                }
                catch (ListLabelException) // keep former "ignore error" behaviour
                {

                }
            }
        }




    }
}
