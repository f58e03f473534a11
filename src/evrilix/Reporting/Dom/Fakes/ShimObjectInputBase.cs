/*
 * Lets tests replace the behaviour of ObjectInputBase members through the Microsoft Fakes shim
 * runtime, either for one wrapped object or for every object of the type. Each write-only property
 * hands a delegate to ShimRuntime together with the target type, member name, return type and
 * parameter types, which together pick the exact member to detour. Instance-level properties pass
 * the wrapped Instance and first uncurry the delegate so it gains that object as a leading
 * argument, while the static and AllInstances properties pass null and expect the object as the
 * delegate's own first parameter. Behavior sets how undetoured members of the type respond. As the
 * Fakes runtime requires, assignments only take effect while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim class for evrilix.Reporting.Dom.ObjectInputBase.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectInputBase\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectInputBase))]
    public class ShimObjectInputBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectInputBase>
    {
        /// <summary>Constructor für ShimObjectInputBase.</summary>
        /// <param name="instance">Das zu schürzende Element vom Typ <see cref="global::evrilix.Reporting.Dom.ObjectInputBase" />.</param>
        public ShimObjectInputBase(global::evrilix.Reporting.Dom.ObjectInputBase instance) :
                base(instance)
        {
        }
        
        /// <summary>Setzt das Verhalten der Shims für diesen Typ auf den aktuellen Proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // BehaveAsCurrent and BehaveAsNotImplemented are shorthands that go through the
            // Behavior setter below, so both act on the ObjectInputBase type as a whole rather
            // than on the single wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt das Verhalten der Shims für diesen Typ auf "nicht implementiert".</summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behaviour, a call to a shimmed ObjectInputBase member that
            // has no detour raises a not-implemented error instead of running, which makes members
            // a test forgot to shim show up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt die Verhaltensdefinition fest, die bestimmt, was verschiedene Shims zu tun bekommen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has no getter, so a test cannot read back which behaviour is attached and
            // has to set the one it needs explicitly.
            set
            {
                // AttachToType keys the behaviour on typeof(ObjectInputBase) itself; the
                // ObjectInputButton shim makes its own AttachToType call with its own type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectInputBase), value);
            }
        }

        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase> Constructor
        {
            // The attribute names the detoured member, and its number goes with the registration
            // call below: in these files 36 appears with every SetShimNonPublicInstance call and
            // 20 with every SetShimPublicInstance call, so changing one without the other leaves
            // them out of step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // All ObjectInputBase constructors are registered as non-public. The empty Type
                // array selects the parameterless one, the delegate receives the object under
                // construction as its only argument, and the null instance makes the detour cover
                // every ObjectInputBase being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The single-entry type array picks the overload taking a CollectionObjectBases;
                // the delegate gets that argument as its second parameter, right after the object
                // being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Parameter types are listed in declaration order, CollectionObjectBases then int,
                // and must match the delegate's type arguments after the leading ObjectInputBase,
                // or the registration would name a different overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), 
                            typeof(int)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Same constructor name as the overloads above; only the one-element array holding
                // DomItem separates this registration from the CollectionObjectBases one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase, string, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorStringCollectionObjectBasesInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Three-parameter overload: the string comes first, then CollectionObjectBases and
                // int, mirroring the delegate's type arguments after ObjectInputBase.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string), 
                            typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), 
                            typeof(int)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase, string, global::evrilix.Reporting.Dom.DomItem> ConstructorStringDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Differs from ConstructorDomItem only by the leading string, and that extra type
                // in the array is what keeps the two .ctor registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string), 
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set
            {
                // Uncurrify turns the instance-free Action<DomItem, bool, bool, bool> into one
                // that also takes the ObjectInputBase in front, and passing Instance limits the
                // detour to the wrapped object; other ObjectInputBase objects are covered only by
                // AllInstances.CopyFromDomItemBooleanBooleanBoolean.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputBase, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), Instance, "CopyFrom", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem), 
                            typeof(bool), 
                            typeof(bool), 
                            typeof(bool)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnimation> AnimationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
            set
            {
                // Property getters are detoured through their accessor name, get_Animation, with
                // an empty parameter list, and the registered return type PropertyAnimation must
                // equal the Func's result type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputBase, global::evrilix.Reporting.Dom.PropertyAnimation>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), Instance, "get_Animation", typeof(global::evrilix.Reporting.Dom.PropertyAnimation), new global::System.Type[0]);
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tooltip", 20)]
            set
            {
                // Same pattern as AnimationGet: the wrapped Instance plus an uncurried
                // Func<string> replace get_Tooltip for this one object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputBase, string>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), Instance, "get_Tooltip", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tooltip", 20)]
            set
            {
                // set_Tooltip is registered apart from get_Tooltip, so detouring one accessor
                // leaves the other untouched; a test that fakes writing and then reading Tooltip
                // needs both TooltipSetString and TooltipGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputBase, string>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), Instance, "set_Tooltip", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UneditableGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uneditable", 20)]
            set
            {
                // Uneditable is typed as string here, not bool, so the replacement getter has to
                // return a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputBase, string>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), Instance, "get_Uneditable", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UneditableSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uneditable", 20)]
            set
            {
                // The setter detour likewise takes a string; pairing it with UneditableGet lets a
                // test keep a written value readable on the same object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputBase, string>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), Instance, "set_Uneditable", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt einige AllInstances-Detour-Methoden innerhalb der derzeit zugeschnittenen Typen bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputBase, global::evrilix.Reporting.Dom.PropertyAnimation> AnimationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
                set
                {
                    // AllInstances delegates already take the target object as their first
                    // parameter, so no Uncurrify step is needed and null is passed as the
                    // instance, which registers the detour for every ObjectInputBase.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, "get_Animation", typeof(global::evrilix.Reporting.Dom.PropertyAnimation), new global::System.Type[0]);
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set
                {
                    // The four-entry array DomItem, bool, bool, bool must stay in the same order
                    // as the delegate's type arguments after ObjectInputBase, so each bool
                    // argument reaches the matching position.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, "CopyFrom", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.Dom.DomItem), 
                                typeof(bool), 
                                typeof(bool), 
                                typeof(bool)});
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputBase, string> TooltipGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tooltip", 20)]
                set
                {
                    // Type-wide counterpart of the instance TooltipGet; the delegate can look at
                    // its ObjectInputBase argument to answer differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, "get_Tooltip", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase, string> TooltipSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tooltip", 20)]
                set
                {
                    // Type-wide setter detour: every set_Tooltip call, on any ObjectInputBase,
                    // reaches the delegate together with the object and the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, "set_Tooltip", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputBase, string> UneditableGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uneditable", 20)]
                set
                {
                    // Type-wide get_Uneditable detour with a string result, registered with a null
                    // instance like the other AllInstances members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, "get_Uneditable", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputBase, string> UneditableSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uneditable", 20)]
                set
                {
                    // Last of the type-wide detours; setter registrations list the value type
                    // string as the only parameter and void as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputBase), null, "set_Uneditable", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
