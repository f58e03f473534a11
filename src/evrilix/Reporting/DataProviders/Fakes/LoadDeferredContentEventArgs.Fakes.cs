/*
 * Lets tests redirect members of LoadDeferredContentEventArgs through Microsoft Fakes shims.
 * Static properties cover its two constructors, and their delegates see the new object first.
 * Instance properties cover the Source and PropertyName accessors and are tied to the wrapped
 * object through base.Instance. AllInstances properties cover the same accessors, pass null and
 * reach every object of the type. Behavior sets what members without a delegate do for the whole
 * type. This shim has no Bind method. It sits in the DataProviders.Fakes namespace although the
 * shimmed type lives in evrilix.Reporting.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// ShimBase&lt;LoadDeferredContentEventArgs&gt; supplies the Instance that the instance-level
    /// setters pass, so their delegates act on one object.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LoadDeferredContentEventArgs\"")]
    public class ShimLoadDeferredContentEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LoadDeferredContentEventArgs>
    {
        /// <summary>
        /// Legt die Ausführungsweise der verfilzten Methoden für aktuelle Darstellungen fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members of these event args that have no delegate run their real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt die Ausführungsweise der verfilzten Methoden für die letzte Darstellung fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without a delegate fail instead of running
            // real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimLoadDeferredContentEventArgs"/> – Shim-Klasse, um alle verfilzten Member durch Aufrufen der Standardimplementierung zu konfigurieren (wenn möglich).
        /// </summary>
        public ShimLoadDeferredContentEventArgs()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimLoadDeferredContentEventArgs"/> – Shim-Klasse, um alle verfilzten Member durch Aufrufen der Standardimplementierung zu konfigurieren.
        /// </summary>
        /// <param name="instance">Für dieses Shim sollte eine Instanz der <see cref="LoadDeferredContentEventArgs"/>-Shim-Klasse erstellt werden.</param>
        public ShimLoadDeferredContentEventArgs(global::evrilix.Reporting.LoadDeferredContentEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Legt das Verhalten der verfilzten Methoden dieses Typs fest.
        /// </summary>
        /// <value>Das Verhalten der verfilzten Methoden dieses Typs.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and attached per type, so it changes how every
            // LoadDeferredContentEventArgs behaves.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), value);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LoadDeferredContentEventArgs> Constructor
        {
            // The parameterless constructor is non-public, hence SetShimNonPublicInstance. Its
            // delegate receives only the object being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 0x24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LoadDeferredContentEventArgs, object, string> ConstructorObjectString
        {
            // The delegate receives the new object, then the object and the string given to new,
            // in that order. It runs in place of the public constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)null, ".ctor", typeof(void), new global::System.Type[]{ typeof(object), typeof(string)});
            }
        }

        /// <summary>
        /// Redirects the PropertyName getter on the wrapped object only. For example, () =&gt;
        /// "Title" makes that object report "Title".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyName", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LoadDeferredContentEventArgs, string>(value), typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)base.Instance, "get_PropertyName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces assignments to PropertyName on the wrapped object. A value the delegate does
        /// not keep is never stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropertyNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PropertyName", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LoadDeferredContentEventArgs, string>(value), typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)base.Instance, "set_PropertyName", typeof(void), new global::System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// Redirects the Source getter on the wrapped object. Uncurrify adapts the instance-free
        /// Func&lt;object&gt; to the form the runtime calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LoadDeferredContentEventArgs, object>(value), typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)base.Instance, "get_Source", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the object assigned to Source on the wrapped instance, in place of
        /// the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SourceSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", 0x14)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LoadDeferredContentEventArgs, object>(value), typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)base.Instance, "set_Source", typeof(void), new global::System.Type[]{ typeof(object)});
            }
        }

        /// <summary>
        /// Wertebereich für alle Instanzen verfilzter Member.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates receive the event args object first and are registered with a null
            /// instance, so they reach every object of the type, including ones created later.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LoadDeferredContentEventArgs, string> PropertyNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PropertyName", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)null, "get_PropertyName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Assignments to PropertyName on any of these objects reach this delegate with the
            /// object and the new name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LoadDeferredContentEventArgs, string> PropertyNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PropertyName", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)null, "set_PropertyName", typeof(void), new global::System.Type[]{ typeof(string)});
                }
            }

            /// <summary>
            /// For example, e =&gt; sender makes Source return the same object on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LoadDeferredContentEventArgs, object> SourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)null, "get_Source", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Assignments to Source on any instance go to this delegate, which receives the
            /// instance and the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LoadDeferredContentEventArgs, object> SourceSetObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", 0x14)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LoadDeferredContentEventArgs), (object)null, "set_Source", typeof(void), new global::System.Type[]{ typeof(object)});
                }
            }
        }
    }
}
