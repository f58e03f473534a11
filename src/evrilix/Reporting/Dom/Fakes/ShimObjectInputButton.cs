/*
 * Gives tests the same detour mechanism for ObjectInputButton: delegates are handed to
 * ShimRuntime, keyed by member name, return type and parameter types, to replace its constructors,
 * the Action, Font and Text accessors and the non-public GenerateCode method. Instance-level
 * properties act on the wrapped Instance after uncurrying the delegate, while the static
 * constructor properties and the AllInstances class register with a null instance so they cover
 * every ObjectInputButton. Unlike the ObjectInputBase shim, this class also has a parameterless
 * constructor, and two of its constructor overloads are registered as public while the other two
 * are non-public. Assignments only work inside an open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim class for evrilix.Reporting.Dom.ObjectInputButton.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectInputButton\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectInputButton))]
    public class ShimObjectInputButton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectInputButton>
    {
        /// <summary>Constructor für ShimObjectInputButton.</summary>
        public ShimObjectInputButton()
        {
        }
        
        /// <summary>Constructor für ShimObjectInputButton.</summary>
        /// <param name="instance">Das zu schürzende Element vom Typ <see cref="global::evrilix.Reporting.Dom.ObjectInputButton" />.</param>
        public ShimObjectInputButton(global::evrilix.Reporting.Dom.ObjectInputButton instance) :
                base(instance)
        {
        }
        
        /// <summary>Setzt das Verhalten der Shims für diesen Typ auf den aktuellen Proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice applies to the ObjectInputButton
            // type as a whole and is kept apart from any behaviour attached by the ObjectInputBase
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt das Verhalten der Shims für diesen Typ auf "nicht implementiert".</summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets the not-implemented behaviour for ObjectInputButton, so its shimmed members
            // without a detour raise an error rather than run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt die Verhaltensdefinition fest, die bestimmt, was verschiedene Shims zu tun bekommen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only like its ObjectInputBase counterpart; the attached behaviour cannot be
            // read back from here.
            set
            {
                // The behaviour is keyed on typeof(ObjectInputButton), the same type passed to
                // every registration in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectInputButton), value);
            }
        }

        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputButton> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameterless constructor is registered as non-public, with an empty Type
                // array and a null instance, so the delegate runs for every ObjectInputButton
                // built that way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This overload goes through SetShimPublicInstance and carries 20 in its
                // attribute, unlike the parameterless and DomItem constructors; the two must be
                // kept together when the registration changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Public like the single-argument CollectionObjectBases overload; the int follows
                // CollectionObjectBases in both the type array and the delegate's type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), 
                            typeof(int)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Non-public again, with 36 in the attribute; the array holding only DomItem
                // separates this overload from the others named .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ActionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set
            {
                // get_Action returns PropertyInputButtonActionBase, and once uncurried the Func
                // answers only for the wrapped button, since Instance is passed to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), Instance, "get_Action", typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), new global::System.Type[0]);
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ActionSetPropertyInputButtonActionBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
            set
            {
                // Detours set_Action on the wrapped button; the getter is a separate registration,
                // so a test that writes and then reads Action needs ActionGet as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), Instance, "set_Action", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                // Only a getter is offered for Font; no set_Font registration appears in this
                // class, so a test replaces what get_Font returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.PropertyFontExt>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new global::System.Type[0]);
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
            set
            {
                // GenerateCode is non-public, so the instance registration uses
                // SetShimNonPublicInstance with 36; after Uncurrify adds the button in front, the
                // replacement receives the System.CodeDom CodeMemberMethod, the string and the
                // Hashtable in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputButton, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), Instance, "GenerateCode", typeof(void), new global::System.Type[] {
                            typeof(global::System.CodeDom.CodeMemberMethod), 
                            typeof(string), 
                            typeof(global::System.Collections.Hashtable)});
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // Replaces get_Text on the wrapped button with a Func<string>, leaving set_Text as
                // it is unless TextSetString is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputButton, string>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), Instance, "get_Text", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // The setter detour takes the new string; void return and a one-element type array
                // identify set_Text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputButton, string>(value))), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), Instance, "set_Text", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt einige AllInstances-Detour-Methoden innerhalb der derzeit zugeschnittenen Typen bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ActionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set
                {
                    // Type-wide get_Action detour: null instance, and the delegate receives the
                    // ObjectInputButton itself as its first argument, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, "get_Action", typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), new global::System.Type[0]);
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ActionSetPropertyInputButtonActionBase
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
                set
                {
                    // Type-wide set_Action detour; the delegate sees both the button and the
                    // action object being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, "set_Action", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase)});
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputButton, global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set
                {
                    // Type-wide get_Font detour; its return type PropertyFontExt must match the
                    // Func's last type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new global::System.Type[0]);
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputButton, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
                set
                {
                    // Non-public type-wide registration; the delegate takes the button followed by
                    // CodeMemberMethod, string and Hashtable, the same order as the type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, "GenerateCode", typeof(void), new global::System.Type[] {
                                typeof(global::System.CodeDom.CodeMemberMethod), 
                                typeof(string), 
                                typeof(global::System.Collections.Hashtable)});
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputButton, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // Type-wide get_Text detour with a string result, registered with a null
                    // instance like the other AllInstances members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, "get_Text", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Zugriffsmethode für Detour-Helfertyp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputButton, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // Type-wide set_Text detour; every Text assignment on any ObjectInputButton
                    // reaches the delegate with the object and the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.ObjectInputButton), null, "set_Text", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
