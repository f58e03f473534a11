/*
 * Redirects calls on PropertyRScriptData to test-supplied delegates through Microsoft Fakes. A
 * shim wrapped around one object reroutes that object's Entries getter and its RSCode getter and
 * setter. The static ConstructorDomItem and the AllInstances setters apply to every object of the
 * type. Members left without a delegate follow the type-wide fallback set through Behavior or the
 * two Behave methods, and no detour takes effect outside an open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    ///Shim für PropertyRScriptData.
    ///</summary>
    [ShimClass(typeof(PropertyRScriptData))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyRScriptData\"")]
    public class ShimPropertyRScriptData : ShimBase<PropertyRScriptData>
    {
        #region Constructors - PropertyRScriptData

        public ShimPropertyRScriptData()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object, and every instance-level setter below keys its
        /// detour to that object through Instance.
        /// </summary>
        public ShimPropertyRScriptData(PropertyRScriptData instance)
            :base(instance)
        {
        }

        #endregion
        #region Behaviors

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw ShimNotImplementedException instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // This property is write-only, and the fallback is attached to the whole type rather
            // than to the wrapped instance.
            set { ShimBehaviors.AttachToType(typeof(PropertyRScriptData), value); }
        }

        #endregion
        #region Attached Delegates

        #region Entries

        public FakesDelegates.Func<CollectionRScriptEntryItems> EntriesGet
        {
            // The 20 is BindingFlags.Instance plus BindingFlags.Public, 4 + 16, which identifies
            // the public instance accessor this setter detours.
            [ShimMethod("get_Entries", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // PropertyRScriptData object first, which is the shape the runtime calls with. The
                // trailing type is the return type and matches get_Entries.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptData, CollectionRScriptEntryItems>(), typeof(PropertyRScriptData), Instance , "get_Entries", typeof(CollectionRScriptEntryItems));
            }
        }

        #endregion

        #region RSCode

        public FakesDelegates.Func<string> RSCodeGet
        {
            [ShimMethod("get_RSCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptData, string>(), typeof(PropertyRScriptData), Instance , "get_RSCode", typeof(string));
            }
        }

        public FakesDelegates.Action<string> RSCodeSetString
        {
            [ShimMethod("set_RSCode", 20)]
            set
            {
                // After the return type typeof(void) comes the parameter list, here a single
                // string, matching set_RSCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRScriptData, string>(), typeof(PropertyRScriptData), Instance , "set_RSCode", typeof(void), typeof(string));
            }
        }

        #endregion

        #region DomItem

        public static FakesDelegates.Action<PropertyRScriptData, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This delegate is registered without Uncurrify and with a null instance, because
                // it already receives the object under construction as its first argument. It runs
                // in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptData), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        #endregion

        #region AllInstances

        public static class AllInstances
        {
            public static FakesDelegates.Func<PropertyRScriptData, CollectionRScriptEntryItems> EntriesGet
            {
                [ShimMethod("get_Entries", 20)]
                set
                {
                    // A null instance makes the detour apply to every PropertyRScriptData, so the
                    // delegate gets the target object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptData), null, "get_Entries", typeof(CollectionRScriptEntryItems));
                }
            }

            public static FakesDelegates.Func<PropertyRScriptData, string> RSCodeGet
            {
                [ShimMethod("get_RSCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptData), null, "get_RSCode", typeof(string));
                }
            }

            public static FakesDelegates.Action<PropertyRScriptData, string> RSCodeSetString
            {
                [ShimMethod("set_RSCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRScriptData), null, "set_RSCode", typeof(void), typeof(string));
                }
            }
        }

        #endregion
        #endregion
    }
}
