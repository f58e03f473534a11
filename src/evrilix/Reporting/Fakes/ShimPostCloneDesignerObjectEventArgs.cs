using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Typ von PostCloneDesignerObjectEventArgs.</summary>
    [ShimClass(typeof(PostCloneDesignerObjectEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PostCloneDesignerObjectEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPostCloneDesignerObjectEventArgs : ShimBase<PostCloneDesignerObjectEventArgs>
    {
        /// <summary>Instanziiert einen neuen Shim.</summary>
        public ShimPostCloneDesignerObjectEventArgs() { }

        /// <summary>Instanziiert einen Shim für eine bestimmte Instanz.</summary>
        /// <param name="instance">Instanz, auf die der Shim angewandt wird.</param>
        public ShimPostCloneDesignerObjectEventArgs(PostCloneDesignerObjectEventArgs instance) : base(instance) { }

        /// <summary>Setzt das Shimverhalten auf CurrentProxy.</summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>Setzt das Shimverhalten auf "NotImplemented".</summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>Legt das Shimverhalten fest.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(PostCloneDesignerObjectEventArgs), value); } }

        /// <summary>Legt den Shim für den Zugriff auf das Member Clone im Typ PostCloneDesignerObjectEventArgs fest.</summary>
        /// <returns>Ein Shim, der die Implementierung des Zugriffs auf das Member Clone im Typ PostCloneDesignerObjectEventArgs ersetzt.</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerObject> CloneGet { [ShimMethod("get_Clone", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PostCloneDesignerObjectEventArgs, DesignerObject>(), typeof(PostCloneDesignerObjectEventArgs), Instance, "get_Clone", typeof(DesignerObject), new Type[] { }); } }

        /// <summary>Legt den Shim für den Konstruktor im Typ PostCloneDesignerObjectEventArgs fest.</summary>
        /// <returns>Ein Shim, der die Implementierung des Konstruktors im Typ PostCloneDesignerObjectEventArgs ersetzt.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PostCloneDesignerObjectEventArgs, DesignerObject> ConstructorDesignerObject { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PostCloneDesignerObjectEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(DesignerObject) }); } }

        /// <summary>An allen Instanzen eines abgefangenen Typs verwendete Shims.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim für den Zugriff auf das Member Clone im Typ PostCloneDesignerObjectEventArgs fest.</summary>
            /// <returns>Ein Shim, der die Implementierung des Zugriffs auf das Member Clone im Typ PostCloneDesignerObjectEventArgs ersetzt.</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PostCloneDesignerObjectEventArgs, DesignerObject> CloneGet { [ShimMethod("get_Clone", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PostCloneDesignerObjectEventArgs), null, "get_Clone", typeof(DesignerObject), new Type[] { }); } }
        }
    }
}
