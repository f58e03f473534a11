namespace evrilix.Reporting.Web.WebComponents.Shared
{
    // Written from the callers (XhtmlExportTargetOptionsProvider's defaults): the values of the XHTML
    // export options that are not plain numbers in the provider, as the option strings the engine takes.
    // Only the members the callers name.

    /// <summary>A value of an export option, as the engine's option string.</summary>
    internal abstract class ExportOptionValue
    {
        protected ExportOptionValue(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }

    /// <summary>Values of the infinite-page option (Export.InfinitePage).</summary>
    internal sealed class Infinitepages : ExportOptionValue
    {
        private Infinitepages(string value) : base(value) { }

        /// <summary>No infinite page: the pages are exported as they are.</summary>
        public static readonly Infinitepages None = new Infinitepages("0");
    }

    /// <summary>Values of the XHTML fragment option.</summary>
    internal sealed class Fragment : ExportOptionValue
    {
        private Fragment(string value) : base(value) { }

        public static readonly Fragment Square = new Fragment("0");
    }

    /// <summary>Values of the XHTML path orientation option.</summary>
    internal sealed class PathOrientation : ExportOptionValue
    {
        private PathOrientation(string value) : base(value) { }

        public static readonly PathOrientation Horizontal = new PathOrientation("0");
    }
}
