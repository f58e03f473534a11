/*
 * Lets tests under Microsoft Fakes detour PropertyValueAxisArray members: its two non-public
 * constructors, CopyFrom, the non-public GenerateCode, and its indexer, whose getter is public and
 * whose setter is not. A shim instance targets one array, while the static members and
 * AllInstances target every array. Bind routes the array's IEnumerable and
 * IEnumerable<PropertyValueAxisBase> members to a sequence the test supplies, so enumerating
 * through those interfaces yields that sequence's items. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, each identified by
 * name, return type and parameter types.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;

    /// <summary>"PropertyValueAxisArray" のシム</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyValueAxisArray\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray))]
    public class ShimPropertyValueAxisArray : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisArray>
    {
        
        /// <summary>
        /// The base class supplies the wrapped array, and the instance detours below bind to it.
        /// </summary>
        public ShimPropertyValueAxisArray()
        {
        }
        
        /// <summary>
        /// Wraps an existing array so that only it is affected.
        /// </summary>
        public ShimPropertyValueAxisArray(global::evrilix.Reporting.Dom.PropertyValueAxisArray instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Undetoured members of every PropertyValueAxisArray run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members of every PropertyValueAxisArray throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only: attaches the behavior to the type rather than to this shim's instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), value);
            }
        }
        
        /// <summary>
        /// Replaces the non-public parameterless constructor for every construction, and the
        /// delegate gets the new array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArray> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public constructor that takes a DomItem. The single-DomItem Type array
        /// tells it apart from the parameterless one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArray, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Routes the non-generic IEnumerable members of the wrapped array to target, then returns
        /// this shim so calls can be chained.
        /// </summary>
        public ShimPropertyValueAxisArray Bind(System.Collections.IEnumerable target)
        {
            // The check runs before ShimRuntime is reached, so a null target fails with
            // ArgumentNullException and nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim and the interface being bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyValueAxisArray, ShimPropertyValueAxisArray, System.Collections.IEnumerable>(this, target);
            // Example: shim.Bind(list).Bind(typedList) binds both interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// Detours CopyFrom on this instance. The delegate gets the DomItem and the three bools in
        /// declaration order, and the real copy does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The four-entry Type array must match CopyFrom's parameters exactly for the
                // runtime to select this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisArray, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), this.Instance, "CopyFrom", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem),
                        typeof(bool),
                        typeof(bool),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public GenerateCode of this instance. The delegate receives the
        /// CodeMemberMethod, the string and the Hashtable passed in, and the real body does not
        /// run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uses the non-public registration because GenerateCode is not public, and
                // Uncurrify prepends the array instance to the three arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisArray, System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), this.Instance, "GenerateCode", typeof(void), new Type[] {
                        typeof(System.CodeDom.CodeMemberMethod),
                        typeof(string),
                        typeof(System.Collections.Hashtable)});
            }
        }

        /// <summary>
        /// The generic counterpart of Bind routes IEnumerable&lt;PropertyValueAxisBase&gt; members
        /// to target, so typed enumeration of the array sees target's items. A null target is
        /// rejected the same way.
        /// </summary>
        public ShimPropertyValueAxisArray Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyValueAxisBase> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyValueAxisArray, ShimPropertyValueAxisArray, System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyValueAxisBase>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours indexer reads. Example: shim.ItemGetInt32 = i =&gt; axes[i] makes array[2]
        /// return axes[2], and any range checking is whatever the delegate does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.PropertyValueAxisBase> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisArray, int, global::evrilix.Reporting.Dom.PropertyValueAxisBase>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), this.Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public indexer setter, and the delegate gets the index and then the
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::evrilix.Reporting.Dom.PropertyValueAxisBase> ItemSetInt32PropertyValueAxisBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The non-public registration matches the setter's accessibility, even though
                // get_Item above is public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisArray, int, global::evrilix.Reporting.Dom.PropertyValueAxisBase>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), this.Instance, "set_Item", typeof(void), new Type[] {
                        typeof(int),
                        typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase)});
            }
        }
        
        /// <summary>
        /// Holds type-wide detours, where each delegate takes the PropertyValueAxisArray first and
        /// then the method's own arguments.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide CopyFrom, whose delegate sees the array being copied into as its first
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArray, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), null, "CopyFrom", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide GenerateCode detour, registered as non-public like its instance
            /// counterpart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArray, System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), null, "GenerateCode", typeof(void), new Type[] {
                            typeof(System.CodeDom.CodeMemberMethod),
                            typeof(string),
                            typeof(System.Collections.Hashtable)});
                }
            }

            /// <summary>
            /// Type-wide indexer getter that receives the array and the index.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisArray, int, global::evrilix.Reporting.Dom.PropertyValueAxisBase> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), null, "get_Item", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Type-wide non-public indexer setter that receives the array, the index and the
            /// value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArray, int, global::evrilix.Reporting.Dom.PropertyValueAxisBase> ItemSetInt32PropertyValueAxisBase
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance plus the non-public lookup make this detour cover set_Item
                    // on every array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), null, "set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(global::evrilix.Reporting.Dom.PropertyValueAxisBase)});
                }
            }
        }
    }
}
