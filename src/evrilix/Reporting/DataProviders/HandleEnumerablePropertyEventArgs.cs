namespace evrilix.Reporting.DataProviders
{
    using System;

    /// <summary>
    /// Contains information for the OnHandleEnumerableProperty event
    /// </summary>
    public sealed class HandleEnumerablePropertyEventArgs : EventArgs
    {
        private string _propertyPath;

        /// <summary>
        /// Default constructor is forbidden.
        /// </summary>
        private HandleEnumerablePropertyEventArgs()
        {
        }

        /// <summary>
        /// Only the library creates these. A handler reads PropertyPath and may change
        /// CancelRecursion.
        /// </summary>
        internal HandleEnumerablePropertyEventArgs(string propertyPath, bool cancelRecursion)
        {
            PropertyPath = propertyPath;
            CancelRecursion = cancelRecursion;
        }

        /// <summary>
        /// The property path of the IEnumerable.
        /// </summary>
        public string PropertyPath
        {
            get => _propertyPath;
            internal set => _propertyPath = value;
        }

        /// <summary>
        /// Indicates whether the IEnumerable should be enumerated by the core for nested bands. Default is false.
        /// </summary>
        public bool CancelRecursion
        {
            // The starting value is the one passed to the constructor. A handler sets true to stop
            // nested enumeration.
            get;
            set;
        }
    }
}
