namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim für <see cref="evrilix.Reporting.Dom.PropertyFontExt"/>.
    ///</summary>
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyFontExt))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyFontExt\"")]
    public class ShimPropertyFontExt : ShimBase<global::evrilix.Reporting.Dom.PropertyFontExt>
    {

        /// <summary>
        ///Erstellt eine neue leere Shim-Instanz.
        ///</summary>
        public ShimPropertyFontExt()
        {
        }
        
        /// <summary>
        ///Erstellt eine neue Shim-Instanz.
        ///</summary>
        ///<param name="instance">Die zu shimmende Instanz.</param>
        public ShimPropertyFontExt(global::evrilix.Reporting.Dom.PropertyFontExt instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Legt das Standardverhalten von aufgelisteten Shims in den aktuellen Threads fest.
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="value")]
        public static void BehaveAsCurrent()
        {
            // Sends every PropertyFontExt member that has no explicit shim to the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Legt das Standardverhalten von aufgelisteten Shims in den aktuellen Threads fest.
        ///</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="value")]
        public static void BehaveAsNotImplemented()
        {
            // Makes any PropertyFontExt member without an explicit shim throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Das Verhalten von aufgelisteten Shims in einem Thread, sofern das Shim nicht
        ///explizit festgelegt ist.
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The value is attached to the type, so it applies to all PropertyFontExt
            // instances.
            set
            {
                // This is keyed on typeof(PropertyFontExt) only. Shims set on PropertyFont do not
                // change this default.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyFontExt), value);
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFontExt.PropertyFontExt"/>.
        ///</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFontExt, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This is the only constructor shim offered for this type, and it binds to the
            // non-public overload that takes a DomItem.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance makes the detour apply to every PropertyFontExt built through
                // this overload. The real constructor body is replaced.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFontExt), null, @".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFontExt.Default.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> DefaultGet
        {
            // Default is a string property. This shim replaces its getter for the wrapped instance
            // only.
            [ShimMethod("get_Default", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance argument, so the test's parameterless delegate can
                // be registered against this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFontExt, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFontExt), this.Instance, @"get_Default", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFontExt.Default.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> DefaultSetString
        {
            // This replaces set_Default on the wrapped object. The getter keeps its own behaviour.
            [ShimMethod("set_Default", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is void(string) and the registration is scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFontExt, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFontExt), this.Instance, @"set_Default", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///All-Instances-Stub-Typen, die <see cref="evrilix.Reporting.Dom.PropertyFontExt"/>
        ///shimmen.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFontExt.Default.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt, string> DefaultGet
            {
                // This getter shim for Default applies to every PropertyFontExt. The delegate
                // receives the object as its first argument.
                [ShimMethod("get_Default", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for all objects of this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFontExt), null, @"get_Default", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFontExt.Default.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFontExt, string> DefaultSetString
            {
                // This setter shim for Default applies to every PropertyFontExt.
                [ShimMethod("set_Default", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means all objects. The signature is void(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFontExt), null, @"set_Default", typeof(void), typeof(string));
                }
            }
        }
    }
}
