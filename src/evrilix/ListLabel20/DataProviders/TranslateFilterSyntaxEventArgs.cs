using System;

namespace evrilix.ListLabel20.DataProviders
{
    /// <summary>
    /// Event data for translating one part of a filter expression. A handler that produces the
    /// translation sets Result and Handled.
    /// </summary>
    public sealed class TranslateFilterSyntaxEventArgs : EventArgs
    {
        private TranslateFilterSyntaxEventArgs()
        {
        }

        /// <summary>
        /// Expression Part
        /// </summary>
        public LlExpressionPart Part { get; private set; }

        /// <summary>
        /// Number of arguments
        /// </summary>
        public int ArgumentCount { get; private set; }

        /// <summary>
        /// Name of the operator or function
        /// </summary>
        public object Name { get; private set; }

        /// <summary>
        /// Argument array
        /// </summary>
        public object[] Arguments { get; private set; }

        /// <summary>
        /// Expression result
        /// </summary>
        public object Result { get; set; }

        /// <summary>
        /// Set to true to indicate that the Part expression was processed
        /// </summary>
        public bool Handled { get; set; }

        /// <summary>
        /// Handled always starts false. Result starts with the value passed in, which a handler may
        /// overwrite.
        /// </summary>
        public TranslateFilterSyntaxEventArgs(LlExpressionPart part, int argumentCount, object name, object[] arguments, object result)
        {
            this.Arguments = arguments;
            this.ArgumentCount = argumentCount;
            this.Name = name;
            this.Part = part;
            this.Result = result;
            this.Handled = false;
        }
    }
}
