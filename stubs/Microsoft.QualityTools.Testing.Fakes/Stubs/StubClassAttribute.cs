// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>Marks a stub type with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            this.StubbedType = stubbedType;
        }

        public Type StubbedType { get; private set; }
    }
}
