// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>What a shimmed type does for the members that have no delegate. The fakes only hand these
    /// objects on (ShimBehaviors.AttachToType); nothing here calls them.</summary>
    public interface IShimBehavior
    {
    }
}
