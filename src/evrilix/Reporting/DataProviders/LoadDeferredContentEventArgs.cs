namespace evrilix.Reporting.DataProviders
{
    using System;

    /// <summary>
    /// Contains information for the OnHandleDeferredProperty event
    /// </summary>
    public sealed class LoadDeferredContentEventArgs : EventArgs
    {
        /// <summary>
        /// Default constructor is forbidden.
        /// </summary>
        private LoadDeferredContentEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoadDeferredContentEventArgs"/> class.
        /// </summary>
        /// <param name="source">A <see cref="object"/> which should be updated.</param>
        /// <param name="propertyName">The name of a property on the source.</param>
        public LoadDeferredContentEventArgs(object source, string propertyName)
        {
            // Both values are stored as given, with no null or name check. The public setters let
            // a handler replace either value after construction.
            Source = source;
            PropertyName = propertyName;
        }

        /// <summary>
        /// Gets a reference to the loaded or to be updated element.
        /// </summary>
        /// <value>
        /// The source.
        /// </value>
        public object Source
        {
            // Because this is settable, a handler can put the loaded element here in place of the
            // one passed in.
            get;
            set;
        }

        /// <summary>
        /// Gets the name of a property on the source.
        /// </summary>
        /// <value>
        /// The name of the property.
        /// </value>
        public string PropertyName
        {
            get;
            set;
        }
    }
}
