using System;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// Specifies how a repository should be accessed by native list &amp; label code when using it via <see cref="ILlRepository"/>.
    /// By default, a repository is conceived as being thread-safe.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class SingleThreadedAttribute : Attribute
    {
    }
}
