/*
 * Lets tests running under Microsoft Fakes replace the bodies of RScriptDataEntryItem's
 * constructors, its Enabled, Formula, Prefix, PrefixType and VarName accessors, and its non-public
 * Initialize method. Members of the nested AllInstances class register a delegate with ShimRuntime
 * for every object of that type by passing a default (null) instance. The shim's own instance
 * members register it only for the object held in Instance, which the constructor taking an
 * RScriptDataEntryItem supplies. Every member is a write-only property: assigning a delegate
 * registers it, and nothing can be read back. The registrations take effect only inside an open
 * ShimsContext, and the real bodies return once that context is disposed.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>Shim of "RScriptDataEntryItem".</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.RScriptDataEntryItem))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"RScriptDataEntryItem\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRScriptDataEntryItem : ShimBase<RScriptDataEntryItem>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimRScriptDataEntryItem"/> class that instantiates a new instance of "global::RScriptDataEntryItem".</summary>
        public ShimRScriptDataEntryItem()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimRScriptDataEntryItem"/> class that uses the provided instance for all instance methods.</summary>
        /// <param name="instance">The instance to detour all instance methods to.</param>
        public ShimRScriptDataEntryItem(RScriptDataEntryItem instance)
            : base(instance)
        {
        }

        #region AllInstances

        /// <summary>Stubs every instance of type 'RScriptDataEntryItem'. This class cannot be inherited.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Because one delegate serves every instance, it receives the object whose Enabled
            /// getter was called as its first argument, and its return value becomes the property's
            /// value for that call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.Boolean> EnabledGet
            {
                // The attribute names the runtime accessor being replaced; get_Enabled is the name
                // the runtime uses for the Enabled getter.
                [ShimMethod("get_Enabled", 20)]
                set
                {
                    // Passing default(RScriptDataEntryItem), which is null for a class, instead of
                    // a real object is what widens the detour to all instances; the trailing Type
                    // arguments give the return type and then the parameter types, which pick out
                    // the exact accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "get_Enabled", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// The Action receives the instance and the value being assigned; whatever the real
            /// setter would store is stored only if the delegate does it itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.Boolean> EnabledSetBoolean
            {
                [ShimMethod("set_Enabled", 20)]
                set
                {
                    // typeof(void) stands for the setter's missing return value, and the single
                    // Boolean parameter type follows it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "set_Enabled", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// The string the delegate returns is handed straight back to any caller reading
            /// Formula on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.String> FormulaGet
            {
                [ShimMethod("get_Formula", 20)]
                set
                {
                    // Same registration pattern as the Enabled getter, with String as the return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "get_Formula", typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.String> FormulaSetString
            {
                [ShimMethod("set_Formula", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "set_Formula", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Initialize is not public, yet this property still lets a test replace it; the
            /// delegate gets the instance, the collection and the Int32 argument in the same order
            /// as the real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, System.Int32> InitializeCollectionRScriptEntryItemsInt32
            {
                // The second attribute argument is 36 here instead of 20, in step with the
                // non-public registration call below.
                [ShimMethod("Initialize", 36)]
                set
                {
                    // SetShimNonPublicInstance is used instead of SetShimPublicInstance to match
                    // Initialize's non-public visibility; the parameter types identify the
                    // two-argument overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.String> PrefixGet
            {
                [ShimMethod("get_Prefix", 20)]
                set
                {
                    // Prefix is detoured exactly like Formula: null instance, String return type,
                    // no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "get_Prefix", typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.String> PrefixSetString
            {
                [ShimMethod("set_Prefix", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "set_Prefix", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// PrefixType is a Boolean property even though its name suggests a type; the delegate
            /// must return a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.Boolean> PrefixTypeGet
            {
                [ShimMethod("get_PrefixType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "get_PrefixType", typeof(System.Boolean));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.Boolean> PrefixTypeSetBoolean
            {
                [ShimMethod("set_PrefixType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "set_PrefixType", typeof(void), typeof(System.Boolean));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.String> VarNameGet
            {
                [ShimMethod("get_VarName", 20)]
                set
                {
                    // VarName follows the same pattern; the delegate may return any string,
                    // including null, and callers receive it unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "get_VarName", typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, System.String> VarNameSetString
            {
                [ShimMethod("set_VarName", 20)]
                set
                {
                    // The last all-instances registration; as with the other setters, the void
                    // return type comes before the parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), default(RScriptDataEntryItem), "set_VarName", typeof(void), typeof(System.String));
                }
            }
        }
        #endregion

        #region AsCurrent

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the library's CurrentProxy behavior to RScriptDataEntryItem as a whole,
            // which decides what its members do when no delegate has been assigned.
            ShimBehaviors.AttachToType(typeof(RScriptDataEntryItem), ShimBehaviors.CurrentProxy);
        }
        #endregion

        #region AsNotImplemented

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the library's NotImplemented behavior to the whole type instead, so members
            // without an assigned delegate follow that behavior rather than running their normal
            // bodies.
            ShimBehaviors.AttachToType(typeof(RScriptDataEntryItem), ShimBehaviors.NotImplemented);
        }
        #endregion

        /// <summary>Sets the behavior of all static methods to <see cref="IShimBehavior"/> instance.</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // Performs the same AttachToType call as the two Behave methods, but with any
            // IShimBehavior the caller supplies.
            set { ShimBehaviors.AttachToType(typeof(RScriptDataEntryItem), value); }
        }

        /// <summary>Sets the method body of 'ctor(CollectionRScriptEntryItems)'.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, global::evrilix.Reporting.Dom.CollectionRScriptEntryItems> ConstructorCollectionRScriptEntryItems
        {
            // All three constructor overloads share the runtime name .ctor; only the parameter
            // type lists passed below tell them apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction through the
                // single-collection overload; the delegate's first argument is the object being
                // built, so the delegate is responsible for any setup the real constructor would
                // have done.
                ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems));
            }
        }

        /// <summary>Sets the method body of 'ctor(CollectionRScriptEntryItems, Int32)'.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, System.Int32> ConstructorCollectionRScriptEntryItemsInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra Int32 type selects the overload taking a collection and an integer,
                // which is distinct from the one-argument overload above even though both share
                // the name.
                ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), typeof(System.Int32));
            }
        }

        /// <summary>Sets the method body of 'ctor(DomItem)'.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.RScriptDataEntryItem, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Targets the overload taking a DomItem; a test can replace any one of the three
                // constructor overloads without affecting the other two.
                ShimRuntime.SetShimPublicInstance(value, typeof(RScriptDataEntryItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Sets the method body of 'get_Enabled()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnabledGet
        {
            // Unlike its namesake in AllInstances, this delegate takes no instance argument,
            // because it is bound to one object.
            [ShimMethod("get_Enabled", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> into a Func taking the
                // RScriptDataEntryItem first and ignoring it, the shape the runtime expects;
                // passing Instance limits the detour to that object, so shim.EnabledGet = () =>
                // true changes Enabled only on the wrapped item.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.Boolean>(), typeof(RScriptDataEntryItem), Instance, "get_Enabled", typeof(System.Boolean));
            }
        }

        /// <summary>Sets the method body of 'set_Enabled(Boolean)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnabledSetBoolean
        {
            [ShimMethod("set_Enabled", 20)]
            set
            {
                // The setter delegate receives only the new Boolean; Uncurrify adds the instance
                // parameter the runtime needs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.Boolean>(), typeof(RScriptDataEntryItem), Instance, "set_Enabled", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>Sets the method body of 'get_Formula()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FormulaGet
        {
            [ShimMethod("get_Formula", 20)]
            set
            {
                // Limited to Instance, so other RScriptDataEntryItem objects keep their own
                // Formula getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.String>(), typeof(RScriptDataEntryItem), Instance, "get_Formula", typeof(System.String));
            }
        }

        /// <summary>Sets the method body of 'set_Formula(String)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FormulaSetString
        {
            [ShimMethod("set_Formula", 20)]
            set
            {
                // The assigned string reaches the delegate, and no value is stored unless the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.String>(), typeof(RScriptDataEntryItem), Instance, "set_Formula", typeof(void), typeof(System.String));
            }
        }

        /// <summary>Sets the method body of 'Initialize(CollectionRScriptEntryItems, Int32)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, System.Int32> InitializeCollectionRScriptEntryItemsInt32
        {
            [ShimMethod("Initialize", 36)]
            set
            {
                // The three-type Uncurrify turns the two-parameter delegate into one that also
                // accepts the instance, and the non-public registration matches Initialize's
                // visibility.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RScriptDataEntryItem, global::evrilix.Reporting.Dom.CollectionRScriptEntryItems, System.Int32>(), typeof(RScriptDataEntryItem), Instance, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionRScriptEntryItems), typeof(System.Int32));
            }
        }

        /// <summary>Sets the method body of 'get_Prefix()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PrefixGet
        {
            [ShimMethod("get_Prefix", 20)]
            set
            {
                // Same per-instance pattern as FormulaGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.String>(), typeof(RScriptDataEntryItem), Instance, "get_Prefix", typeof(System.String));
            }
        }

        /// <summary>Sets the method body of 'set_Prefix(String)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PrefixSetString
        {
            [ShimMethod("set_Prefix", 20)]
            set
            {
                // Replaces the Prefix setter for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.String>(), typeof(RScriptDataEntryItem), Instance, "set_Prefix", typeof(void), typeof(System.String));
            }
        }

        /// <summary>Sets the method body of 'get_PrefixType()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> PrefixTypeGet
        {
            [ShimMethod("get_PrefixType", 20)]
            set
            {
                // The delegate must yield a bool, because PrefixType is Boolean.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.Boolean>(), typeof(RScriptDataEntryItem), Instance, "get_PrefixType", typeof(System.Boolean));
            }
        }

        /// <summary>Sets the method body of 'set_PrefixType(Boolean)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> PrefixTypeSetBoolean
        {
            [ShimMethod("set_PrefixType", 20)]
            set
            {
                // Per-instance replacement of the PrefixType setter; the assigned Boolean is the
                // delegate's only argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.Boolean>(), typeof(RScriptDataEntryItem), Instance, "set_PrefixType", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>Sets the method body of 'get_VarName()'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> VarNameGet
        {
            [ShimMethod("get_VarName", 20)]
            set
            {
                // Only the object held in Instance sees the replaced VarName getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.String>(), typeof(RScriptDataEntryItem), Instance, "get_VarName", typeof(System.String));
            }
        }

        /// <summary>Sets the method body of 'set_VarName(String)'.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> VarNameSetString
        {
            [ShimMethod("set_VarName", 20)]
            set
            {
                // Like every other registration here, this one lasts only until the surrounding
                // ShimsContext is disposed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RScriptDataEntryItem, System.String>(), typeof(RScriptDataEntryItem), Instance, "set_VarName", typeof(void), typeof(System.String));
            }
        }
    }
}
