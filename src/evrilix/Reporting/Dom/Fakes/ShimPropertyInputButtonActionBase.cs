namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim für PropertyInputButtonActionBase</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyInputButtonActionBase\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase))]
    public class ShimPropertyInputButtonActionBase : ShimBase<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase>
    {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionBase"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        public ShimPropertyInputButtonActionBase()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionBase"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        /// <param name="instance"></param>
        public ShimPropertyInputButtonActionBase(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionBase.ActionType"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Func<string> ActionTypeGet
        {
            // This setter replaces the getter of ActionType only for the object wrapped by this
            // shim. Other instances keep their real getter unless AllInstances.ActionTypeGet is
            // set.
            [ShimMethod("get_ActionType", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance, because that is the form the runtime calls. The last type argument is
                // the getter's return type, so it must stay string. Instance restricts the detour
                // to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), (object)Instance, "get_ActionType", typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionBase.ActionType"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Action<string> ActionTypeSetString
        {
            // This replaces the setter of ActionType for the wrapped object only. The delegate
            // receives the value the code under test assigns.
            [ShimMethod("set_ActionType", 20)]
            set
            {
                // The type list names the return type first, then the parameter types. Here that
                // is void and then string, which selects set_ActionType(string). If the list does
                // not match the real signature, the method is not found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), (object)Instance, "set_ActionType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionBase.Text"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Func<string> TextGet
        {
            // This replaces the getter of Text for the wrapped object only, in the same way as
            // ActionTypeGet.
            [ShimMethod("get_Text", 20)]
            set
            {
                // The same pattern as the ActionType getter. Only the method name differs, so the
                // name string must match the compiled accessor name get_Text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), (object)Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionBase.Text"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Action<string> TextSetString
        {
            // This replaces the setter of Text for the wrapped object only.
            [ShimMethod("set_Text", 20)]
            set
            {
                // The types void and string identify set_Text(string). Instance limits the detour
                // to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), (object)Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionBase"/> das Verhalten <see cref="ShimBehaviors.CurrentProxy"/> zu.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type, not to one instance. Members without
            // their own delegate then follow that behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionBase"/> das Verhalten <see cref="ShimBehaviors.NotImplemented"/> zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate throws a
            // not-implemented exception. This shows up as soon as code under test touches an
            // unshimmed member.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Stellt ein Verhalten für den Konstruktor von <see cref="PropertyInputButtonActionBase"/>sich selbst bei Instanziierung updatedn.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="ShimBehavior"/> setzen, um das Shimverhalten so vorzunehmen.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has only a setter. A behaviour cannot be read back here, only
            // replaced.
            set
            {
                // The behaviour is bound to the type itself, so it affects every instance of
                // PropertyInputButtonActionBase.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), value);
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionBase"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> Constructor
        {
            // This shims the parameterless constructor for every new object, because no instance
            // exists yet. The delegate receives the object being built.
            [ShimMethod(".ctor", 36)]
            set
            {
                // This constructor is registered through the non-public path, unlike the public
                // getters and setters above. A null instance makes it apply to all constructions.
                // The only type listed is void, so this is the overload without parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionBase"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;DomItem&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This shims the constructor that takes a DomItem. The delegate gets the new object
            // first, then the DomItem argument.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The types void and DomItem pick the single-argument overload. Changing this list
                // would aim the detour at a different constructor or at none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionBase"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String, DomItem&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string, global::evrilix.Reporting.Dom.DomItem> ConstructorStringDomItem
        {
            // This shims the constructor that takes a string and a DomItem, in that order.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The order of the parameter types must follow the real constructor: string first,
                // then DomItem. Swapping them no longer selects this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), null, ".ctor", typeof(void), typeof(string), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Bietet Shimming für Allinstanzen von <see cref="PropertyInputButtonActionBase"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionBase.ActionType"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;PropertyInputButtonActionBase, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string> ActionTypeGet
            {
                // The AllInstances version replaces the getter for every object of the type. Its
                // delegate therefore takes the instance explicitly.
                [ShimMethod("get_ActionType", 20)]
                set
                {
                    // There is no Uncurrify call here, because the delegate already takes the
                    // instance as its first parameter. The null instance makes the detour apply to
                    // all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), (object)null, "get_ActionType", typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionBase.ActionType"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionBase, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string> ActionTypeSetString
            {
                // This replaces the ActionType setter for all objects. The delegate receives the
                // object and the new value.
                [ShimMethod("set_ActionType", 20)]
                set
                {
                    // A null instance makes this type-wide. The types void and string select
                    // set_ActionType(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), (object)null, "set_ActionType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionBase.Text"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;PropertyInputButtonActionBase, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string> TextGet
            {
                // This replaces the Text getter for every object of the type.
                [ShimMethod("get_Text", 20)]
                set
                {
                    // The delegate is passed on as it is and already takes the instance. A null
                    // instance makes it apply to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), (object)null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionBase.Text"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionBase, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionBase, string> TextSetString
            {
                // This replaces the Text setter for every object of the type.
                [ShimMethod("set_Text", 20)]
                set
                {
                    // The types void and string identify set_Text(string). A null instance makes
                    // it type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase), (object)null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
