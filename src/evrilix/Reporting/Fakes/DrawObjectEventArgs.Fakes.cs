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
    /// <summary>Shim-Klasse zu <see cref="T:evrilix.Reporting.DrawObjectEventArgs" /> stellt die Verhaltensunterstützung im Sinne des Shims zur Verfügung.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(DrawObjectEventArgs))]
    [DebuggerDisplay("Shim von \"DrawObjectEventArgs\"")]
    public class ShimDrawObjectEventArgs : ShimBase<DrawObjectEventArgs>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimDrawObjectEventArgs()
        {
        }

        /// <summary>Erstellt eine neue Shim-Instanz, die an die angegebene Instanz gebunden ist.</summary>
        /// <param name="instance">Die Instanz, die für alle nicht gestubbten Member verwendet werden soll.</param>
        public ShimDrawObjectEventArgs(DrawObjectEventArgs instance)
          : base(instance)
        {
        }

        /// <summary>Stellt einen sog. current proxy-Shim für das Verhalten von <see cref="T:evrilix.Reporting.DrawObjectEventArgs" /> bereit.</summary>
        public static void BehaveAsCurrent() => Behavior = ShimBehaviors.CurrentProxy;

        /// <summary>Stellt einen sog. not implemented-Shim für das Verhalten von <see cref="T:evrilix.Reporting.DrawObjectEventArgs" /> bereit.</summary>
        public static void BehaveAsNotImplemented() => Behavior = ShimBehaviors.NotImplemented;

        /// <summary>Legt das Shim-Verhalten für alle nicht gestubbten Member des Typs fest.</summary>
        public static IShimBehavior Behavior
        {
            // Applies to every instance of the type, not just this shim's instance. It governs
            // only members that have no shim of their own. A later assignment replaces the earlier
            // behavior.
            set => ShimBehaviors.AttachToType(typeof(DrawObjectEventArgs), value);
        }

        /// <summary>Bindet die Member des angegebenen Interfaces an diese Shim-Instanz.</summary>
        /// <param name="target">Die Instanz, deren Member gebunden werden.</param>
        /// <returns>Diese Shim-Instanz.</returns>
        public ShimDrawObjectEventArgs Bind(IDisposable target)
        {
            // The check runs before anything is bound, so a null target fails here rather than
            // inside the shim runtime.
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // Only the members of IDisposable are bound, so Dispose on the target type routes to
            // this shim.
            ShimRuntime.Bind<DrawObjectEventArgs, ShimDrawObjectEventArgs, IDisposable>(this, target);
            // Returns this shim so that calls can be chained.
            return this;
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von CallbackData</summary>
        public FakesDelegates.Func<LlObject> CallbackDataGet
        {
            // Uncurrify turns the parameterless delegate into one that takes the instance first.
            // Passing Instance limits the detour to the object this shim wraps. Other instances
            // keep their own getter.
            [ShimMethod("get_CallbackData", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, LlObject>(), typeof(DrawObjectEventArgs), Instance, "get_CallbackData", typeof(LlObject), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ClipRectangle</summary>
        public FakesDelegates.Func<Rectangle> ClipRectangleGet
        {
            // Same per-instance pattern as CallbackDataGet. The empty Type array selects the
            // parameterless getter.
            [ShimMethod("get_ClipRectangle", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, Rectangle>(), typeof(DrawObjectEventArgs), Instance, "get_ClipRectangle", typeof(Rectangle), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ClipRectangle</summary>
        public FakesDelegates.Action<Rectangle> ClipRectangleSetRectangle
        {
            // The one-element Type array must match the setter's signature exactly, or the runtime
            // cannot resolve the member by name.
            [ShimMethod("set_ClipRectangle", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, Rectangle>(), typeof(DrawObjectEventArgs), Instance, "set_ClipRectangle", typeof(void), new Type[1]
            {
        typeof (Rectangle)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von DrawObjectEventArgs</summary>
        public static FakesDelegates.Action<DrawObjectEventArgs, LlObject, bool> ConstructorLlObjectBoolean
        {
            // This property is static and passes null as the instance, because no object exists
            // yet when the constructor runs. The delegate receives the new object as its first
            // argument, so the shim affects every construction with a LlObject and a bool. The
            // two-element Type array picks this constructor overload.
            [ShimMethod(".ctor", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, ".ctor", typeof(void), new Type[2]
            {
        typeof (LlObject),
        typeof (bool)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Dispose</summary>
        public FakesDelegates.Action Dispose
        {
            // Dispose has two overloads. The empty Type array selects the public parameterless
            // one, while DisposeBoolean below targets the one taking a bool.
            [ShimMethod("Dispose", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs>(), typeof(DrawObjectEventArgs), Instance, "Dispose", typeof(void), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Dispose</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The non-public variant of the setter is used here, because this overload of Dispose
            // is not public. The bool in the Type array keeps it apart from the parameterless
            // Dispose.
            [ShimMethod("Dispose", 36)] set => ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DrawObjectEventArgs, bool>(), typeof(DrawObjectEventArgs), Instance, "Dispose", typeof(void), new Type[1]
            {
        typeof (bool)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Graphics</summary>
        public FakesDelegates.Func<Graphics> GraphicsGet
        {
            // The returned Graphics replaces the real one only for the bound instance.
            [ShimMethod("get_Graphics", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, Graphics>(), typeof(DrawObjectEventArgs), Instance, "get_Graphics", typeof(Graphics), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Graphics</summary>
        public FakesDelegates.Action<Graphics> GraphicsSetGraphics
        {
            // The setter is reached through SetShimNonPublicInstance, so it is not public on the
            // target type. Tests can still intercept it to observe or suppress assignments.
            [ShimMethod("set_Graphics", 36)] set => ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DrawObjectEventArgs, Graphics>(), typeof(DrawObjectEventArgs), Instance, "set_Graphics", typeof(void), new Type[1]
            {
        typeof (Graphics)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von HideObject</summary>
        public FakesDelegates.Func<bool> HideObjectGet
        {
            // Per-instance getter. The value the delegate returns is what callers read in place of
            // the real property.
            [ShimMethod("get_HideObject", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, bool>(), typeof(DrawObjectEventArgs), Instance, "get_HideObject", typeof(bool), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von HideObject</summary>
        public FakesDelegates.Action<bool> HideObjectSetBoolean
        {
            // Intercepts writes to HideObject on the bound instance only. Whatever the delegate
            // does replaces the real assignment.
            [ShimMethod("set_HideObject", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, bool>(), typeof(DrawObjectEventArgs), Instance, "set_HideObject", typeof(void), new Type[1]
            {
        typeof (bool)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von IsBeforePaint</summary>
        public FakesDelegates.Func<bool> IsBeforePaintGet
        {
            // Only a getter is offered for IsBeforePaint, so the shim can change what is read but
            // there is no setter to intercept.
            [ShimMethod("get_IsBeforePaint", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, bool>(), typeof(DrawObjectEventArgs), Instance, "get_IsBeforePaint", typeof(bool), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Name</summary>
        public FakesDelegates.Func<string> NameGet
        {
            // The delegate's string, including null, is returned as the name of the bound
            // instance.
            [ShimMethod("get_Name", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, string>(), typeof(DrawObjectEventArgs), Instance, "get_Name", typeof(string), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ObjFinished</summary>
        public FakesDelegates.Func<bool?> ObjFinishedGet
        {
            // The return type is bool?, so the delegate can also report null. The Type passed must
            // be the nullable type to match the getter.
            [ShimMethod("get_ObjFinished", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, bool?>(), typeof(DrawObjectEventArgs), Instance, "get_ObjFinished", typeof(bool?), new Type[0]);
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ObjFinished</summary>
        public FakesDelegates.Action<bool?> ObjFinishedSetNullableOfBoolean
        {
            // The parameter type must be bool?, not bool, for the setter to be found.
            [ShimMethod("set_ObjFinished", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, bool?>(), typeof(DrawObjectEventArgs), Instance, "set_ObjFinished", typeof(void), new Type[1]
            {
        typeof (bool?)
            });
        }

        /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ObjectType</summary>
        public FakesDelegates.Func<LlObjectType> ObjectTypeGet
        {
            // Per-instance replacement for the object type reported by the bound instance.
            [ShimMethod("get_ObjectType", 20)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawObjectEventArgs, LlObjectType>(), typeof(DrawObjectEventArgs), Instance, "get_ObjectType", typeof(LlObjectType), new Type[0]);
        }

        /// <summary>Stellt den Zugriff auf die allgemeinen Shim-Methoden für alle Instanzen bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von CallbackData</summary>
            public static FakesDelegates.Func<DrawObjectEventArgs, LlObject> CallbackDataGet
            {
                // Passing null instead of an instance makes this detour apply to every
                // DrawObjectEventArgs. The delegate already takes the instance, so no Uncurrify is
                // needed.
                [ShimMethod("get_CallbackData", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "get_CallbackData", typeof(LlObject), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ClipRectangle</summary>
            public static FakesDelegates.Func<DrawObjectEventArgs, Rectangle> ClipRectangleGet
            {
                // Applies to all instances. The delegate gets the object being queried as its
                // first argument.
                [ShimMethod("get_ClipRectangle", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "get_ClipRectangle", typeof(Rectangle), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ClipRectangle</summary>
            public static FakesDelegates.Action<DrawObjectEventArgs, Rectangle> ClipRectangleSetRectangle
            {
                // All-instances setter. The Type array must list Rectangle to match the real
                // signature.
                [ShimMethod("set_ClipRectangle", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "set_ClipRectangle", typeof(void), new Type[1]
                {
          typeof (Rectangle)
                });
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Dispose</summary>
            public static FakesDelegates.Action<DrawObjectEventArgs> Dispose
            {
                // Parameterless Dispose for all instances, kept apart from the bool overload by
                // the empty Type array.
                [ShimMethod("Dispose", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "Dispose", typeof(void), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Dispose</summary>
            public static FakesDelegates.Action<DrawObjectEventArgs, bool> DisposeBoolean
            {
                // The non-public Dispose(bool) overload for all instances. It is selected by the
                // bool in the Type array.
                [ShimMethod("Dispose", 36)] set => ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawObjectEventArgs), null, "Dispose", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Graphics</summary>
            public static FakesDelegates.Func<DrawObjectEventArgs, Graphics> GraphicsGet
            {
                // Replaces the Graphics getter for every instance.
                [ShimMethod("get_Graphics", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "get_Graphics", typeof(Graphics), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Graphics</summary>
            public static FakesDelegates.Action<DrawObjectEventArgs, Graphics> GraphicsSetGraphics
            {
                // Non-public setter, intercepted for every instance.
                [ShimMethod("set_Graphics", 36)] set => ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawObjectEventArgs), null, "set_Graphics", typeof(void), new Type[1]
                {
          typeof (Graphics)
                });
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von HideObject</summary>
            public static FakesDelegates.Func<DrawObjectEventArgs, bool> HideObjectGet
            {
                // All-instances getter for HideObject.
                [ShimMethod("get_HideObject", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "get_HideObject", typeof(bool), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von HideObject</summary>
            public static FakesDelegates.Action<DrawObjectEventArgs, bool> HideObjectSetBoolean
            {
                // All-instances setter for HideObject, matched by its bool parameter.
                [ShimMethod("set_HideObject", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "set_HideObject", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von IsBeforePaint</summary>
            public static FakesDelegates.Func<DrawObjectEventArgs, bool> IsBeforePaintGet
            {
                // All-instances getter. As in the per-instance shim, no setter is offered.
                [ShimMethod("get_IsBeforePaint", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "get_IsBeforePaint", typeof(bool), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von Name</summary>
            public static FakesDelegates.Func<DrawObjectEventArgs, string> NameGet
            {
                // All-instances getter for Name.
                [ShimMethod("get_Name", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "get_Name", typeof(string), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ObjFinished</summary>
            public static FakesDelegates.Func<DrawObjectEventArgs, bool?> ObjFinishedGet
            {
                // All-instances getter. The return type must be the nullable bool.
                [ShimMethod("get_ObjFinished", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "get_ObjFinished", typeof(bool?), new Type[0]);
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ObjFinished</summary>
            public static FakesDelegates.Action<DrawObjectEventArgs, bool?> ObjFinishedSetNullableOfBoolean
            {
                // All-instances setter, matched by its nullable bool parameter.
                [ShimMethod("set_ObjFinished", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "set_ObjFinished", typeof(void), new Type[1]
                {
          typeof (bool?)
                });
            }

            /// <summary>Zugriff auf den Shim-Code gemäß der Beschreibung von ObjectType</summary>
            public static FakesDelegates.Func<DrawObjectEventArgs, LlObjectType> ObjectTypeGet
            {
                // All-instances getter for ObjectType.
                [ShimMethod("get_ObjectType", 20)] set => ShimRuntime.SetShimPublicInstance(value, typeof(DrawObjectEventArgs), null, "get_ObjectType", typeof(LlObjectType), new Type[0]);
            }
        }
    }
}
