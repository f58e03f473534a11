using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Expr = System.Linq.Expressions.Expression;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse zu <see cref="T:evrilix.Reporting.DrawPageEventArgs" /> stellt die Verhaltensunterstützung im Sinne des Shims zur Verfügung.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(DrawPageEventArgs))]
    [DebuggerDisplay("Shim von \"DrawPageEventArgs\"")]
    public class ShimDrawPageEventArgs : ShimBase<DrawPageEventArgs>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimDrawPageEventArgs()
        {
        }

        /// <summary>Erstellt eine neue Shim-Instanz, die an die angegebene Instanz gebunden ist.</summary>
        /// <param name="instance">Die Instanz, die für alle nicht gestubbten Member verwendet werden soll.</param>
        public ShimDrawPageEventArgs(DrawPageEventArgs instance)
          : base(instance)
        {
        }

        /// <summary>Stellt einen sog. current proxy-Shim für das Verhalten von <see cref="T:evrilix.Reporting.DrawPageEventArgs" /> bereit.</summary>
        public static void BehaveAsCurrent() => Behavior = ShimBehaviors.CurrentProxy;

        /// <summary>Stellt einen sog. not implemented-Shim für das Verhalten von <see cref="T:evrilix.Reporting.DrawPageEventArgs" /> bereit.</summary>
        public static void BehaveAsNotImplemented() => Behavior = ShimBehaviors.NotImplemented;

        /// <summary>Legt das Shim-Verhalten für alle nicht gestubbten Member des Typs fest.</summary>
        public static IShimBehavior Behavior
        {
            // Applies to every DrawPageEventArgs instance and to all its members that have no shim
            // of their own. A later assignment replaces the earlier behavior.
            set => ShimBehaviors.AttachToType(typeof(DrawPageEventArgs), value);
        }

        /// <summary>Bindet die Member des angegebenen Interfaces an diese Shim-Instanz.</summary>
        /// <param name="target">Die Instanz, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
        public ShimDrawPageEventArgs Bind(IDisposable target)
        {
            // Rejects a null target before any binding happens.
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // Routes the IDisposable members of the target type to this shim.
            ShimRuntime.Bind<DrawPageEventArgs, ShimDrawPageEventArgs, IDisposable>(this, target);
            // Returns this shim so that calls can be chained.
            return this;
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von CallbackData</summary>
        public FakesDelegates.Func<LlPage> CallbackDataGet
        {
            // Uncurrify adds the instance parameter, and Instance limits the detour to the bound
            // object.
            [ShimMethod("get_CallbackData", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawPageEventArgs, LlPage>(), typeof(DrawPageEventArgs), Instance, "get_CallbackData", typeof(LlPage), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von CallbackData</summary>
        public FakesDelegates.Action<LlPage> CallbackDataSetLlPage
        {
            // This setter is non-public on the page type, unlike the object type where
            // CallbackData has only a getter. It is reached through SetShimNonPublicInstance.
            [ShimMethod("set_CallbackData", 36)] set => ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DrawPageEventArgs, LlPage>(), typeof(DrawPageEventArgs), Instance, "set_CallbackData", typeof(void), new Type[1]
            {
        typeof (LlPage)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von DrawPageEventArgs</summary>
        public static FakesDelegates.Action<DrawPageEventArgs, LlPage, bool> ConstructorLlPageBoolean
        {
            // Static with a null instance, because the object does not exist before the
            // constructor runs. Every construction with a LlPage and a bool goes through the
            // delegate, which receives the new object first.
            [ShimMethod(".ctor", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawPageEventArgs), null, ".ctor", typeof(void), new Type[2]
            {
        typeof (LlPage),
        typeof (bool)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Dispose</summary>
        public FakesDelegates.Action Dispose
        {
            // The empty Type array picks the public parameterless Dispose over the bool overload.
            [ShimMethod("Dispose", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawPageEventArgs>(), typeof(DrawPageEventArgs), Instance, "Dispose", typeof(void), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Dispose</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The non-public Dispose(bool) overload, selected by its bool parameter.
            [ShimMethod("Dispose", 36)] set => ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DrawPageEventArgs, bool>(), typeof(DrawPageEventArgs), Instance, "Dispose", typeof(void), new Type[1]
            {
        typeof (bool)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Graphics</summary>
        public FakesDelegates.Func<Graphics> GraphicsGet
        {
            // Per-instance replacement for the Graphics getter.
            [ShimMethod("get_Graphics", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawPageEventArgs, Graphics>(), typeof(DrawPageEventArgs), Instance, "get_Graphics", typeof(Graphics), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Graphics</summary>
        public FakesDelegates.Action<Graphics> GraphicsSetGraphics
        {
            // Non-public setter, intercepted for the bound instance only.
            [ShimMethod("set_Graphics", 36)] set => ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DrawPageEventArgs, Graphics>(), typeof(DrawPageEventArgs), Instance, "set_Graphics", typeof(void), new Type[1]
            {
        typeof (Graphics)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von IsBeforePaint</summary>
        public FakesDelegates.Func<bool> IsBeforePaintGet
        {
            // Getter only. No setter for IsBeforePaint is offered on this type.
            [ShimMethod("get_IsBeforePaint", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawPageEventArgs, bool>(), typeof(DrawPageEventArgs), Instance, "get_IsBeforePaint", typeof(bool), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von IsDesignerPreview</summary>
        public FakesDelegates.Func<bool> IsDesignerPreviewGet
        {
            // Per-instance getter. The delegate's result is what the bound object reports.
            [ShimMethod("get_IsDesignerPreview", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawPageEventArgs, bool>(), typeof(DrawPageEventArgs), Instance, "get_IsDesignerPreview", typeof(bool), new Type[0]);
        }

        /// <summary>Stellt den Zugriff auf die allgemeinen Shim-Methoden für alle Instanzen bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von CallbackData</summary>
            public static FakesDelegates.Func<DrawPageEventArgs, LlPage> CallbackDataGet
            {
                // Null instead of an instance applies this to all DrawPageEventArgs. The delegate
                // already takes the instance, so no Uncurrify is needed.
                [ShimMethod("get_CallbackData", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawPageEventArgs), null, "get_CallbackData", typeof(LlPage), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von CallbackData</summary>
            public static FakesDelegates.Action<DrawPageEventArgs, LlPage> CallbackDataSetLlPage
            {
                // Non-public CallbackData setter, intercepted for every instance.
                [ShimMethod("set_CallbackData", 36)] set => ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawPageEventArgs), null, "set_CallbackData", typeof(void), new Type[1]
                {
          typeof (LlPage)
                });
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Dispose</summary>
            public static FakesDelegates.Action<DrawPageEventArgs> Dispose
            {
                // Parameterless Dispose for all instances.
                [ShimMethod("Dispose", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawPageEventArgs), null, "Dispose", typeof(void), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Dispose</summary>
            public static FakesDelegates.Action<DrawPageEventArgs, bool> DisposeBoolean
            {
                // Non-public Dispose(bool) for all instances, matched by its bool parameter.
                [ShimMethod("Dispose", 36)] set => ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawPageEventArgs), null, "Dispose", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Graphics</summary>
            public static FakesDelegates.Func<DrawPageEventArgs, Graphics> GraphicsGet
            {
                // All-instances getter for Graphics.
                [ShimMethod("get_Graphics", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawPageEventArgs), null, "get_Graphics", typeof(Graphics), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Graphics</summary>
            public static FakesDelegates.Action<DrawPageEventArgs, Graphics> GraphicsSetGraphics
            {
                // All-instances non-public Graphics setter.
                [ShimMethod("set_Graphics", 36)] set => ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawPageEventArgs), null, "set_Graphics", typeof(void), new Type[1]
                {
          typeof (Graphics)
                });
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von IsBeforePaint</summary>
            public static FakesDelegates.Func<DrawPageEventArgs, bool> IsBeforePaintGet
            {
                // All-instances getter for IsBeforePaint.
                [ShimMethod("get_IsBeforePaint", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawPageEventArgs), null, "get_IsBeforePaint", typeof(bool), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von IsDesignerPreview</summary>
            public static FakesDelegates.Func<DrawPageEventArgs, bool> IsDesignerPreviewGet
            {
                // All-instances getter for IsDesignerPreview.
                [ShimMethod("get_IsDesignerPreview", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawPageEventArgs), null, "get_IsDesignerPreview", typeof(bool), new Type[0]);
            }
        }
    }
}
