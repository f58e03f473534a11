// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;

    // The fakes name a shimmed member's access under several enums; all carry BindingFlags values.

    [Flags]
    public enum ShimFlags
    {
        Instance = BindingFlags.Instance,
        Public = BindingFlags.Public,
        NonPublic = BindingFlags.NonPublic,
    }

    [Flags]
    public enum MethodAccess
    {
        Instance = BindingFlags.Instance,
        Public = BindingFlags.Public,
        NonPublic = BindingFlags.NonPublic,
    }

    [Flags]
    public enum ShimMethodAccess
    {
        Instance = BindingFlags.Instance,
        Public = BindingFlags.Public,
        NonPublic = BindingFlags.NonPublic,
    }

    [Flags]
    public enum ShimMethodOptions
    {
        Instance = BindingFlags.Instance,
        Public = BindingFlags.Public,
        NonPublic = BindingFlags.NonPublic,
    }

    /// <summary>Used alone: each value names an instance member of that access.</summary>
    public enum ShimMethodFlags
    {
        Public = BindingFlags.Instance | BindingFlags.Public,
        NonPublic = BindingFlags.Instance | BindingFlags.NonPublic,
    }

    /// <summary>Used alone: an instance method, or a constructor (both public instance members).</summary>
    public enum ShimMethodCallTypes
    {
        Instance = BindingFlags.Instance | BindingFlags.Public,
        Constructor = BindingFlags.Instance | BindingFlags.Public | BindingFlags.CreateInstance,
    }

    /// <summary>What a shim setter optimizes for: falling back to the original, or the attached behaviour.
    /// </summary>
    public enum ShimOptimization
    {
        Fallback,
        Behavior,
    }
}
