namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;

    /// <summary>
    /// Class for defining transforming formulas.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class ValueTransformingFormula
    {
        /// <summary>
        /// Transforms an input value.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns>An expression which transforms the input value.</returns>
        public abstract string TransformValue(string input);
    }

    /// <summary>
    /// Truncates the input data.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class FirstNCharactersTransform : ValueTransformingFormula
    {
        /// <summary>
        /// Gets or sets the number of chars to display.
        /// </summary>
        /// <value>
        /// The number of chars.
        /// </value>
        public int CharCount { get; set; }

        /// <summary>
        /// Transforms an input value.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns>An expression which transforms the input value.</returns>
        public override string TransformValue(string input)
        {
            // The input is inserted into the expression unchanged, so it must already be a valid
            // expression; for example input "Name" with CharCount 5 yields "Left$(Name, 5)".
            return string.Format("Left$({0}, {1})", input, this.CharCount);
        }
    }
}
