/*
 * Lets tests replace the behaviour of ObjectInputCombobox members with their own delegates through
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime
 * along with the target type, the member name and the return and parameter types, and the runtime
 * uses these to find the method to detour. The instance properties tie the detour to the one
 * object given to the constructor (Instance). The static constructor properties and the nested
 * AllInstances class pass null, so their detours cover every object of the type. The static
 * Behavior setter decides what happens when a member of the type is called and no delegate is
 * registered for it.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Shim for ObjectInputCombobox</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"ObjectInputCombobox\"")]
    public class ShimObjectInputCombobox : ShimBase<global::evrilix.Reporting.Dom.ObjectInputCombobox> {
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the ShimObjectInputCombobox class.</summary>
        public ShimObjectInputCombobox() {
        }
        
        /// <summary>Initializes a new instance of the ShimObjectInputCombobox class that shims an instance of the shimmed type global::evrilix.Reporting.Dom.ObjectInputCombobox.</summary>
        /// <param name="instance">The instance of type global::evrilix.Reporting.Dom.ObjectInputCombobox to shim.</param>
        public ShimObjectInputCombobox(global::evrilix.Reporting.Dom.ObjectInputCombobox instance) : 
                base(instance) {
        }
        #endregion
        
        #region Stubs
        
        /// <summary>Sets the stub of ObjectInput.Alignment.get()</summary>
        public FakesDelegates.Func<string> AlignmentGet {
            // Targets the Alignment getter, which the summary places on ObjectInput. The property
            // has only a setter, so a test can install the detour but cannot read it back.
            [ShimMethod("get_Alignment", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one that also takes the
                // ObjectInputCombobox receiver. Passing Instance limits the detour to that single
                // object, and the trailing typeof(string) is the return type used to select the
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_Alignment", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.Alignment.set(String value)</summary>
        public FakesDelegates.Action<string> AlignmentSetString {
            // Targets the Alignment setter; only assignments made on the wrapped instance reach
            // the test's delegate.
            [ShimMethod("set_Alignment", 20)]
            set {
                // typeof(void) as the return type, followed by typeof(string) as the only
                // parameter type, identifies the setter. The test's Action<string> receives just
                // the assigned value, because Uncurrify supplies the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "set_Alignment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim behavior to <see cref="IShimBehavior.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice covers the whole type and not
            // only the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="IShimBehavior.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, a call to a member of ObjectInputCombobox with no registered detour
            // throws instead of running the real code. This helps catch a test that touches a
            // member it never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior to a value of <see cref="IShimBehavior" />.</summary>
        public static IShimBehavior Behavior {
            // The property is static and write-only, so this class gives no way to read back which
            // behavior is attached.
            set {
                // The behavior is attached by type, so it affects every ObjectInputCombobox
                // object, including ones this shim was not created for.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), value);
            }
        }
        
        /// <summary>Sets the stub of ObjectInputCombobox.Choices.get()</summary>
        public FakesDelegates.Func<string> ChoicesGet {
            // Choices is declared on ObjectInputCombobox itself rather than on ObjectInput. It is
            // registered the same way as the inherited members: the combobox type plus the
            // accessor name.
            [ShimMethod("get_Choices", 20)]
            set {
                // The detour applies only to Instance. A test returning, for example, "A;B" from
                // this delegate makes that object report "A;B" as its Choices.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_Choices", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInputCombobox.Choices.set(String value)</summary>
        public FakesDelegates.Action<string> ChoicesSetString {
            // Detours assignments to Choices on the wrapped instance only.
            [ShimMethod("set_Choices", 20)]
            set {
                // The Action<string> receives the value being assigned. Whether the real setter
                // still runs is up to that delegate, because the detour runs in place of the
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "set_Choices", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInputCombobox.ObjectInputCombobox()</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox> Constructor {
            // This overload is registered through SetShimNonPublicInstance, the same path as
            // ConstructorDomItem. The two CollectionObjectBases overloads use
            // SetShimPublicInstance instead.
            [ShimMethod(".ctor", 36)]
            set {
                // The instance argument is null because no object exists before construction. The
                // delegate gets the new object as its first parameter, and the empty list after
                // typeof(void) selects the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of
        /// ObjectInputCombobox.ObjectInputCombobox(CollectionObjectBases ParentCollection)</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases {
            // The constructor overloads are told apart only by the parameter types passed after
            // typeof(void) below; this one has a single CollectionObjectBases.
            [ShimMethod(".ctor", 20)]
            set {
                // Once set, a delegate (obj, parent) runs for every new
                // ObjectInputCombobox(parent) call. It receives the object under construction and
                // the collection passed in.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases));
            }
        }
        
        /// <summary>Sets the stub of
        /// ObjectInputCombobox.ObjectInputCombobox(CollectionObjectBases ParentCollection, int Index)</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32 {
            // Covers the overload that also takes an int index. It is separate from the
            // one-argument overload, so shimming one leaves the other untouched.
            [ShimMethod(".ctor", 20)]
            set {
                // The type list CollectionObjectBases then int must match the constructor's
                // parameter order. With new ObjectInputCombobox(parent, 3), the delegate receives
                // (obj, parent, 3).
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of
        /// ObjectInputCombobox.ObjectInputCombobox(DomItem Dom)</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Registered through the non-public path, like the parameterless constructor.
            [ShimMethod(".ctor", 36)]
            set {
                // The single DomItem parameter type after typeof(void) selects this constructor
                // among the overloads.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.DefaultValue.get()</summary>
        public FakesDelegates.Func<string> DefaultValueGet {
            // DefaultValue is typed as a string, so the detour supplies text for the wrapped
            // instance.
            [ShimMethod("get_DefaultValue", 20)]
            set {
                // Same pattern as the other getters: Uncurrify adds the receiver and Instance
                // narrows the scope.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_DefaultValue", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.DefaultValue.set(String value)</summary>
        public FakesDelegates.Action<string> DefaultValueSetString {
            // Replaces the DefaultValue setter for the wrapped instance only.
            [ShimMethod("set_DefaultValue", 20)]
            set {
                // Assigning null here hands a null delegate to Uncurrify; what happens then
                // depends on the Fakes runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "set_DefaultValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInputCombobox.Editable.get()</summary>
        public FakesDelegates.Func<string> EditableGet {
            // Editable is read as a string, not a bool, so the detour must return text.
            [ShimMethod("get_Editable", 20)]
            set {
                // The typeof(string) return type must match the real getter, otherwise the runtime
                // cannot find get_Editable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_Editable", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInputCombobox.Editable.set(String value)</summary>
        public FakesDelegates.Action<string> EditableSetString {
            // Detours writes to Editable on the wrapped instance.
            [ShimMethod("set_Editable", 20)]
            set {
                // The parameter list holds one string, so the delegate receives whatever text the
                // caller assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "set_Editable", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.FieldName.get()</summary>
        public FakesDelegates.Func<string> FieldNameGet {
            // Shown as declared on ObjectInput, but detoured through the combobox type like the
            // other inherited members.
            [ShimMethod("get_FieldName", 20)]
            set {
                // Only reads of FieldName on Instance are redirected; other combobox objects keep
                // their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_FieldName", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.FieldName.set(String value)</summary>
        public FakesDelegates.Action<string> FieldNameSetString {
            // Pairs with FieldNameGet; a test can set either accessor without the other.
            [ShimMethod("set_FieldName", 20)]
            set {
                // The setter is selected by its void return type and single string parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "set_FieldName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.Filling.get()</summary>
        public FakesDelegates.Func<PropertyFilling> FillingGet {
            // Filling is detoured only through its getter here. The delegate returns the
            // PropertyFilling object callers receive, so a test can hand back its own instance.
            [ShimMethod("get_Filling", 20)]
            set {
                // The return type passed is PropertyFilling, matching the getter's signature so
                // the runtime resolves get_Filling.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, PropertyFilling>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_Filling", typeof(PropertyFilling));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.Font.get()</summary>
        public FakesDelegates.Func<PropertyFontExt> FontGet {
            // Font is likewise detoured only through its getter, and the delegate returns a
            // PropertyFontExt.
            [ShimMethod("get_Font", 20)]
            set {
                // The detour covers Instance alone; other objects still return their real Font.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, PropertyFontExt>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_Font", typeof(PropertyFontExt));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.Frame.get()</summary>
        public FakesDelegates.Func<PropertyRectangleFrame> FrameGet {
            // Frame follows the same getter-only pattern, and the delegate returns a
            // PropertyRectangleFrame.
            [ShimMethod("get_Frame", 20)]
            set {
                // The PropertyRectangleFrame return type is what selects get_Frame.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, PropertyRectangleFrame>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_Frame", typeof(PropertyRectangleFrame));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.NeedInput.get()</summary>
        public FakesDelegates.Func<string> NeedInputGet {
            // NeedInput is a string property, so the detour returns text rather than a flag.
            [ShimMethod("get_NeedInput", 20)]
            set {
                // Narrowed to Instance by the same Uncurrify and Instance pairing as the other
                // getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "get_NeedInput", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of ObjectInput.NeedInput.set(String value)</summary>
        public FakesDelegates.Action<string> NeedInputSetString {
            // Replaces assignments to NeedInput on the wrapped instance.
            [ShimMethod("set_NeedInput", 20)]
            set {
                // The delegate gets the assigned string; the receiver is supplied by Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectInputCombobox, string>(), typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), Instance, "set_NeedInput", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region AllInstances
        
        /// <summary>Fakes instance methods of the type global::evrilix.Reporting.Dom.ObjectInputCombobox</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of ObjectInput.Alignment.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> AlignmentGet {
                // Here the delegate already takes the ObjectInputCombobox as its first argument,
                // so no Uncurrify call is needed.
                [ShimMethod("get_Alignment", 20)]
                set {
                    // Passing null instead of an instance makes the detour apply to every
                    // ObjectInputCombobox. The delegate can use its first argument to tell the
                    // objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_Alignment", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.Alignment.set(String value)</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> AlignmentSetString {
                // Applies to every instance's Alignment setter; the delegate receives (obj,
                // value).
                [ShimMethod("set_Alignment", 20)]
                set {
                    // The void return type and single string parameter type select the setter, as
                    // in the per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "set_Alignment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInputCombobox.Choices.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> ChoicesGet {
                // Covers Choices reads on every object. For example, returning obj == a ? "X" :
                // "Y" gives different results per object.
                [ShimMethod("get_Choices", 20)]
                set {
                    // The null instance argument is what widens the scope from one object to all
                    // of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_Choices", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInputCombobox.Choices.set(String value)</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> ChoicesSetString {
                // Every assignment to Choices on any combobox object goes to this delegate.
                [ShimMethod("set_Choices", 20)]
                set {
                    // Resolved by the same name and type list as the per-instance
                    // ChoicesSetString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "set_Choices", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.DefaultValue.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> DefaultValueGet {
                // Type-wide detour of the DefaultValue getter.
                [ShimMethod("get_DefaultValue", 20)]
                set {
                    // The delegate's first parameter is the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_DefaultValue", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.DefaultValue.set(String value)</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> DefaultValueSetString {
                // Type-wide detour of the DefaultValue setter.
                [ShimMethod("set_DefaultValue", 20)]
                set {
                    // The parameter list holds one string, the value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "set_DefaultValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInputCombobox.Editable.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> EditableGet {
                // Type-wide Editable getter, still returning a string.
                [ShimMethod("get_Editable", 20)]
                set {
                    // Registered with a null instance, so no ShimObjectInputCombobox object is
                    // required to use it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_Editable", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInputCombobox.Editable.set(String value)</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> EditableSetString {
                // Type-wide Editable setter.
                [ShimMethod("set_Editable", 20)]
                set {
                    // The delegate receives (obj, value) for every assignment on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "set_Editable", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.FieldName.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> FieldNameGet {
                // Type-wide FieldName getter.
                [ShimMethod("get_FieldName", 20)]
                set {
                    // Resolved by the accessor name and the string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_FieldName", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.FieldName.set(String value)</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> FieldNameSetString {
                // Type-wide FieldName setter.
                [ShimMethod("set_FieldName", 20)]
                set {
                    // The void return and single string parameter select set_FieldName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "set_FieldName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.Filling.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, PropertyFilling> FillingGet {
                // Lets every combobox return a PropertyFilling chosen by the test.
                [ShimMethod("get_Filling", 20)]
                set {
                    // The return type passed must stay PropertyFilling to match get_Filling.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_Filling", typeof(PropertyFilling));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.Font.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, PropertyFontExt> FontGet {
                // Lets every combobox return a PropertyFontExt chosen by the test.
                [ShimMethod("get_Font", 20)]
                set {
                    // The null instance applies the detour to all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_Font", typeof(PropertyFontExt));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.Frame.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, PropertyRectangleFrame> FrameGet {
                // Lets every combobox return a PropertyRectangleFrame chosen by the test.
                [ShimMethod("get_Frame", 20)]
                set {
                    // Resolved by the accessor name and the PropertyRectangleFrame return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_Frame", typeof(PropertyRectangleFrame));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.NeedInput.get()</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> NeedInputGet {
                // Type-wide NeedInput getter, returning a string.
                [ShimMethod("get_NeedInput", 20)]
                set {
                    // The delegate's first argument identifies which object is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "get_NeedInput", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of ObjectInput.NeedInput.set(String value)</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectInputCombobox, string> NeedInputSetString {
                // Type-wide NeedInput setter.
                [ShimMethod("set_NeedInput", 20)]
                set {
                    // Every assignment to NeedInput on any instance goes to this delegate as (obj,
                    // value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectInputCombobox), null, "set_NeedInput", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
