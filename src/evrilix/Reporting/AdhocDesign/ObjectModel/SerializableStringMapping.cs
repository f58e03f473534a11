namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Wrapper to workaround JSON transport limitation in .NET JsonConvert.
    /// Do not use this directly, use <see cref="ITranslationList"/> instead.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SerializableStringMapping : Dictionary<string, string>
    {
    }
}
