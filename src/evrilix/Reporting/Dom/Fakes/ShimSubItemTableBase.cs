/*
 * Lets tests under Microsoft Fakes replace members of SubItemTableBase with delegates they supply.
 * Each write-only property passes its delegate to ShimRuntime along with the target type, the
 * member name, the return type and the parameter types, and that name plus signature selects the
 * one accessor, method or constructor to detour. Properties on the shim object bind to the single
 * object in base.Instance, while the constructor properties and the nested AllInstances class pass
 * null and so apply to every SubItemTableBase. Behavior decides what members without a delegate
 * do. A ShimsContext has to be open while these properties are set and while the detoured code
 * runs.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für <see cref="SubItemTableBase" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"SubItemTableBase\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.SubItemTableBase))]
    public class ShimSubItemTableBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.SubItemTableBase>
    {
        /// <summary>Erstellt eine Shim-Klasse für <see cref="SubItemTableBase" />.</summary>
        public ShimSubItemTableBase()
        {
        }

        /// <summary>Erstellt eine Shim-Klasse für <see cref="SubItemTableBase" />.</summary>
        public ShimSubItemTableBase(global::evrilix.Reporting.Dom.SubItemTableBase instance)
            : base(instance)
        {
        }

        /// <summary>Legt eine Ausweich-Shim-Behavior-Konfiguration fest, um die aktuelle Implementierung anzurufen.</summary>
        public static void BehaveAsCurrent()
        {
            // Sends every SubItemTableBase member that has no delegate to its real implementation,
            // so a test can detour one accessor and let the rest behave normally. Because it goes
            // through Behavior, it covers the whole type and not just the wrapped object.
            global::evrilix.Reporting.Dom.Fakes.ShimSubItemTableBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt eine Ausweich-Shim-Behavior-Konfiguration fest, die als nicht implementiert verhalten wird.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member without a delegate throw ShimNotImplementedException, so a call
            // the test did not plan for fails at once instead of running real code. Like
            // BehaveAsCurrent, it applies to the whole type.
            global::evrilix.Reporting.Dom.Fakes.ShimSubItemTableBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt die Ausweich-Shim-Behavior-Konfiguration für alle <see cref="SubItemTableBase" />-Instanzen fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the fallback in force,
            // only replace it.
            set
            {
                // AttachToType keys the behavior on typeof(SubItemTableBase) and never looks at
                // base.Instance, which is why this property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.SubItemTableBase), value);
            }
        }
        
        /// <summary>
        /// Detours the DefaultFrame getter for the wrapped object only. The delegate takes no
        /// arguments because the receiver is fixed by base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFrame> DefaultFrameGet
        {
            // get_DefaultFrame is the getter's name in metadata, which is what the runtime matches
            // on. The 20 goes with public members registered through SetShimPublicInstance, while
            // the non-public members below carry 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultFrame", 20)]
            set
            {
                // Uncurrify turns the Func<PropertyFrame> into a Func<SubItemTableBase,
                // PropertyFrame>, the shape the runtime calls with the receiving object.
                // typeof(PropertyFrame) and the empty Type array state the signature, a
                // parameterless getter returning PropertyFrame, and this must match the real
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, PropertyFrame>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "get_DefaultFrame", typeof(PropertyFrame), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The getter and setter of DesignScheme are detoured separately, so setting only this one
        /// leaves set_DesignScheme to whatever Behavior prescribes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DesignSchemeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignScheme", 20)]
            set
            {
                // The type arguments <SubItemTableBase, string> are the same as in the setter
                // below. C# overload resolution picks the Func overload of Uncurrify here because
                // value is a Func<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "get_DesignScheme", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value the code under test assigns. Nothing is stored on the
        /// object unless the delegate itself does so.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DesignSchemeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DesignScheme", 20)]
            set
            {
                // typeof(void) and the one-element array {typeof(string)} describe
                // set_DesignScheme(string). The runtime matches on this signature, so it has to
                // follow the real property's type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "set_DesignScheme", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours FixedSize reads on the wrapped object. The PropertyFixedSize the delegate
        /// returns is what the caller receives in place of the real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFixedSize> FixedSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FixedSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, PropertyFixedSize>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "get_FixedSize", typeof(PropertyFixedSize), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetNameAliasForVirtualProperty is non-public, hence SetShimNonPublicInstance and the 36
        /// in the attribute. The String suffix of the property name records the method's single
        /// string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNameAliasForVirtualProperty", 36)]
            set
            {
                // Uncurrify<SubItemTableBase, string, string> prepends the receiver, giving
                // Func<SubItemTableBase, string, string>: the first string is the argument and the
                // last is the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "GetNameAliasForVirtualProperty", typeof(string), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// This has the same shape as the previous property, a non-public method from string to
        /// string. Since the Type arrays are identical, only the name "GetPath" tells the runtime
        /// which method to detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPathString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPath", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "GetPath", typeof(string), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Both string parameters appear in the delegate type and in the Type array in the same
        /// order. The delegate receives them in that order, and its return value becomes the
        /// method's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetPropertyCategoryStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertyCategory", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string, string, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "GetPropertyCategory", typeof(string), new global::System.Type[]{typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        /// PageBreakCondition is typed string, so the delegate returns text. This getter and the
        /// setter below are detoured independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageBreakConditionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageBreakCondition", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "get_PageBreakCondition", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each string assigned to PageBreakCondition on the wrapped object, in place of
        /// the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageBreakConditionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageBreakCondition", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "set_PageBreakCondition", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// ShowSeparatorTickmarks is a string-typed property, and this detours only its getter on
        /// the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowSeparatorTickmarksGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowSeparatorTickmarks", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "get_ShowSeparatorTickmarks", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with ShowSeparatorTickmarksGet. A test that wants reads to see earlier writes has
        /// to keep the value itself between the two delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowSeparatorTickmarksSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowSeparatorTickmarks", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "set_ShowSeparatorTickmarks", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours reads of SortOrderId on the wrapped object, returning the delegate's string to
        /// the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortOrderIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SortOrderId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "get_SortOrderId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours writes of SortOrderId; the string the caller assigns reaches the delegate as its
        /// only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortOrderIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SortOrderId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "set_SortOrderId", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Lets a test return its own CollectionSubItemBases for this object, so code that reads
        /// SubItems sees only the items the test supplies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionSubItemBases> SubItemsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItems", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemTableBase, global::evrilix.Reporting.Dom.CollectionSubItemBases>(value), typeof(global::evrilix.Reporting.Dom.SubItemTableBase), base.Instance, "get_SubItems", typeof(global::evrilix.Reporting.Dom.CollectionSubItemBases), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// This is static because a constructor detour cannot be tied to an object that does not
        /// exist yet. Null is passed as the instance, and the delegate receives each
        /// SubItemTableBase built by the non-public parameterless constructor, running in place of
        /// that constructor's body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemTableBase> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // value is passed without Uncurrify because Action<SubItemTableBase> already takes
                // the instance as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public constructor that takes a CollectionSubItemCoreBase. The delegate gets
        /// the new object first and the collection second. Passing that object to new
        /// ShimSubItemTableBase(instance) inside the delegate lets the test attach instance shims
        /// to it as it is built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemTableBase, global::evrilix.Reporting.Dom.CollectionSubItemCoreBase> ConstructorCollectionSubItemCoreBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionSubItemCoreBase)});
            }
        }

        /// <summary>
        /// Differs from the property above only by the trailing int, which is present in both the
        /// delegate type and the Type array. That array is what separates the two public
        /// constructor overloads.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemTableBase, global::evrilix.Reporting.Dom.CollectionSubItemCoreBase, int> ConstructorCollectionSubItemCoreBaseInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionSubItemCoreBase), typeof(int)});
            }
        }

        /// <summary>
        /// This non-public constructor takes a DomItem, so like the parameterless one it is
        /// registered through SetShimNonPublicInstance and marked 36.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemTableBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Shims für alle Instanzen.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Counterpart of the instance DefaultFrameGet that covers every SubItemTableBase. The
            /// delegate takes the receiver as its first argument, so no Uncurrify is needed and
            /// null replaces base.Instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, PropertyFrame> DefaultFrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultFrame", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "get_DefaultFrame", typeof(PropertyFrame), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Applies to every object. The delegate can branch on its first argument to give
            /// different objects different DesignScheme values.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, string> DesignSchemeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignScheme", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "get_DesignScheme", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour; the delegate gets the receiving object and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemTableBase, string> DesignSchemeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DesignScheme", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "set_DesignScheme", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Returns the delegate's PropertyFixedSize for FixedSize reads on any
            /// SubItemTableBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, PropertyFixedSize> FixedSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FixedSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "get_FixedSize", typeof(PropertyFixedSize), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public GetNameAliasForVirtualProperty. Arguments arrive
            /// as the receiver followed by the string parameter, and the delegate's string is
            /// returned to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, string, string> GetNameAliasForVirtualPropertyString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNameAliasForVirtualProperty", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "GetNameAliasForVirtualProperty", typeof(string), new global::System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour of GetPath, distinguished from the alias method above only by its
            /// name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, string, string> GetPathString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPath", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "GetPath", typeof(string), new global::System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour of GetPropertyCategory; the delegate gets the receiver followed by
            /// both string arguments in declaration order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, string, string, string> GetPropertyCategoryStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPropertyCategory", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "GetPropertyCategory", typeof(string), new global::System.Type[]{typeof(string), typeof(string)});
                }
            }

            /// <summary>
            /// Covers PageBreakCondition reads on every object; the next property handles the
            /// setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, string> PageBreakConditionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageBreakCondition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "get_PageBreakCondition", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// PageBreakCondition writes on any SubItemTableBase reach this delegate, with the
            /// receiver and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemTableBase, string> PageBreakConditionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageBreakCondition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "set_PageBreakCondition", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// The same pairing applies to ShowSeparatorTickmarks: this property detours reads and
            /// the next one detours writes, each for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, string> ShowSeparatorTickmarksGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowSeparatorTickmarks", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "get_ShowSeparatorTickmarks", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemTableBase, string> ShowSeparatorTickmarksSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowSeparatorTickmarks", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "set_ShowSeparatorTickmarks", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// SortOrderId reads on any SubItemTableBase go to this delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, string> SortOrderIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SortOrderId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "get_SortOrderId", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// SortOrderId writes on any SubItemTableBase go here, together with the receiver and
            /// the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemTableBase, string> SortOrderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SortOrderId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "set_SortOrderId", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// SubItems on every object yields the delegate's CollectionSubItemBases. A test can
            /// feed one shared collection to all tables or build one per receiver from the first
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemTableBase, global::evrilix.Reporting.Dom.CollectionSubItemBases> SubItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItems", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemTableBase), null, "get_SubItems", typeof(global::evrilix.Reporting.Dom.CollectionSubItemBases), new global::System.Type[0]);
                }
            }
        }

    }
}
