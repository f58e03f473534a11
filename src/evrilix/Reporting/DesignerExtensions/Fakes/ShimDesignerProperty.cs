/*
 * Lets tests replace, at run time, the members of DesignerProperty through the Fakes shim runtime,
 * either on one wrapped object or on every object of that type. On the instance side, each
 * write-only property takes a delegate, adapts it with Uncurrify so that it also receives the
 * object, and registers it under the member's runtime name together with its return type and
 * parameter types. The nested AllInstances class registers delegates that already take the object
 * as their first argument, and passes a null instance so that they apply type-wide. Behavior and
 * its two helpers decide what members with no delegate do for the whole type. Bind connects the
 * interface members of the shim to another implementation.
 */
namespace evrilix.Reporting.DesignerExtensions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    /// <summary>Shim-Typ für <see cref="combit.Reporting.DesignerExtensions.DesignerProperty" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DesignerProperty\"")]
    public class ShimDesignerProperty : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerExtensions.DesignerProperty> {
        /// <summary>
        /// Wraps one existing DesignerProperty. Every instance property below then replaces calls
        /// only on that object and leaves other instances unchanged.
        /// </summary>
        public ShimDesignerProperty(global::evrilix.Reporting.DesignerExtensions.DesignerProperty instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigning a delegate here replaces the AllowFormula getter only on the wrapped object.
        /// For example, after shim.AllowFormulaGet = () =&gt; true, reading AllowFormula on that
        /// object returns true, while any other DesignerProperty still runs the real getter. The
        /// property has no getter, so a test cannot read back which delegate is installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowFormulaGet {
            // The number in each ShimMethod attribute of this class goes with the registration
            // call below it. Here 20 always appears with SetShimPublicInstance and 36 always with
            // SetShimNonPublicInstance, so moving a member from one group to the other means
            // changing both. The string must equal the runtime member name, which for a property
            // getter is get_ followed by the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowFormula", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance, so the runtime can call it like an instance method. The type list
                // gives the return type first, then the parameter types. Here it is bool with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_AllowFormula", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the AllowFormula setter on the wrapped object, and the delegate receives the
        /// assigned value. With shim.AllowFormulaSetBoolean = v =&gt; seen = v, the statement
        /// p.AllowFormula = false stores false in seen instead of running the real setter. The
        /// object's own state then stays unchanged unless the delegate changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowFormulaSetBoolean {
            // The getter and the setter are separate entries keyed by their runtime names.
            // Replacing only set_AllowFormula leaves the real getter in place, so a test that
            // writes a value and expects to read it back must shim both accessors or leave both
            // real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowFormula", 20)]
            set {
                // The return type is void and the single parameter type is bool. A different list
                // would not match the setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_AllowFormula", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Den aktuellen Shim-Proxy-Verhalten für <see cref="combit.Reporting.DesignerExtensions.DesignerProperty" />-Instanzen.verwenden.</summary>
        public static void BehaveAsCurrent() {
            // This affects every DesignerProperty instance, because the behavior is attached to
            // the type rather than to one shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Als nicht implementiert Shim-Proxy-Verhalten für <see cref="combit.Reporting.DesignerExtensions.DesignerProperty" />-Instanzen.verwenden.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calls on any instance that no delegate replaces are handled by the
            // NotImplemented behavior instead of the current proxy behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft das Standardverhalten für Shim-Proxies von <see cref="combit.Reporting.DesignerExtensions.DesignerProperty" />-Instanzen</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter. The chosen behavior cannot be read back through this
            // class.
            set {
                // The attachment is per type. The last value assigned wins for all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), value);
            }
        }
        
        /// <summary>
        /// Routes the target's IDesignerProperty members to this shim. It returns this so calls can
        /// be chained.
        /// </summary>
        public ShimDesignerProperty Bind(global::evrilix.Reporting.DesignerExtensions.IDesignerProperty target) {
            // A null target throws before anything is registered.
            if ((target == null)) {
                // The name passed to the exception is the method's own parameter name, so the
                // error points at the argument the caller got wrong.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim class and the interface to
            // bind. This call covers only the members of IDesignerProperty. The IDisposable
            // members need the second overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, ShimDesignerProperty, global::evrilix.Reporting.DesignerExtensions.IDesignerProperty>(this, target);
            // Returning the same shim allows both interfaces to be bound in one expression, for
            // example new ShimDesignerProperty(p).Bind(a).Bind(b), where a is used for the
            // IDesignerProperty members and b for the IDisposable ones.
            return this;
        }
        
        /// <summary>
        /// Works like the overload above, but for the IDisposable members.
        /// </summary>
        public ShimDesignerProperty Bind(global::System.IDisposable target) {
            // As in the first overload, a null target throws ArgumentNullException before the
            // runtime is called, so a failed call leaves no binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Here the interface type argument is IDisposable, so this call binds only what that
            // interface declares. The Dispose and DisposeBoolean properties further down register
            // by member name and are separate from this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, ShimDesignerProperty, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Fügt einen Delegaten vom Typ <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> zu Clone.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty> Clone {
            // The delegate's return value is what Clone gives back to its caller. With shim.Clone
            // = () => other, calling Clone on the wrapped object returns the very object other,
            // not a copy of it, so the caller and the test then share one object and each sees the
            // other's changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 36)]
            set {
                // Clone is registered as a non-public instance member, so it uses
                // SetShimNonPublicInstance, unlike the public getters and setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, global::evrilix.Reporting.DesignerExtensions.DesignerProperty>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "Clone", typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty));
            }
        }
        
        /// <summary>Fügt einen Delegaten vom Typ <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty> Constructor {
            // With a delegate such as Constructor = p => { }, the real constructor body does not
            // run for new DesignerProperty objects. Their fields then hold only what the delegate
            // sets, or the default values of their types. This applies type-wide for as long as
            // the shim stays registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The instance argument is null, so this replaces the constructor for every object
                // created. The delegate receives the new object and is not uncurried. The property
                // is static for the same reason.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The return type is object, so the delegate may return a value of any type. Value types
        /// are boxed: with DefaultValueGet = () =&gt; 5, callers receive a boxed int and must unbox
        /// it as int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DefaultValueGet {
            // get_DefaultValue is public and is therefore registered through
            // SetShimPublicInstance, matching the 20 in its attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultValue", 20)]
            set {
                // The final typeof(object) is the getter's return type. A getter has no
                // parameters, so nothing follows it in the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_DefaultValue", typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces the DefaultValue setter on the wrapped object. The argument arrives as object,
        /// so the delegate has to cast it before it can use a typed value, and a cast to the wrong
        /// type throws at the moment the property is assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DefaultValueSetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DefaultValue", 20)]
            set {
                // typeof(void) first and then typeof(object) for the single value parameter match
                // set_DefaultValue(object). Listing the value type first would register a
                // different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_DefaultValue", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Lets a test supply fixed text for Description on the wrapped object. Whatever the
        /// delegate returns, null or an empty string included, reaches the caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Description setter. The delegate receives the assigned string as it is,
        /// null included, because nothing checks it on the way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_Description", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Each property has its own pair of entries. DisplayName can therefore be shimmed while
        /// Name stays real, and the two values then need not agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_DisplayName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the DisplayName setter on the wrapped object only. The delegate receives the
        /// new string, and the real setter does not run for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_DisplayName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// With the public Dispose replaced, the real disposal does not run on the wrapped object.
        /// A delegate such as () =&gt; disposed = true lets a test see that Dispose was called
        /// while the object itself stays undisposed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 20)]
            set {
                // The empty parameter list after typeof(void) tells this Dispose() apart from
                // DisposeBoolean, which lists typeof(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// Only the non-public overload that takes a bool is replaced here. The delegate receives
        /// the bool argument that the caller passes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set {
                // Same member name as Dispose, but non-public with one bool parameter. The
                // parameter types decide which overload is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Shimming Enabled changes only what readers of Enabled see on the wrapped object. Other
        /// members keep their real behavior, so code that checks them as well still sees the real
        /// values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Enabled", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_Enabled", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the Enabled setter. The delegate receives the bool being assigned, and what the
        /// object stores depends entirely on the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Enabled", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_Enabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Formula is typed object in both directions. The delegate can return any value, and
        /// callers must handle whatever type it returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> FormulaGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Formula", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_Formula", typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces the Formula setter on the wrapped object, with the value passed as object. A
        /// test can capture the value here to check what the code under test assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FormulaSetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Formula", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_Formula", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// This name hides the inherited object.GetHashCode method on the shim class. It replaces
        /// the target's GetHashCode only for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // With shim.GetHashCode = () => 42, the wrapped object's GetHashCode returns 42. This
            // can move the object within hash-based collections such as Dictionary, so an object
            // that was added before the shim was set may afterwards not be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, int>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// This shims the non-public GetOption that takes one string and returns object. The
        /// interface GetOption further down returns int and delivers its value through an out
        /// object. The two have different names and signatures and are shimmed separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> GetOptionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOption", 36)]
            set {
                // The return type object is listed before the string parameter. The order is
                // return type first, then parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string, object>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "GetOption", typeof(object), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Group getter on the wrapped object. The returned string, null included,
        /// goes straight to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Group", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_Group", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Group setter. The delegate receives the assigned string and decides whether
        /// anything is stored at all.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Group", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_Group", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Only the getter of HasChanged can be replaced through this class. With HasChangedGet =
        /// () =&gt; true, the wrapped object reports a change whatever actually happened to its
        /// value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasChangedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_HasChanged", typeof(bool));
            }
        }
        
        /// <summary>
        /// The HasPropertyItem getter is non-public, so it carries 36 and is registered through
        /// SetShimNonPublicInstance with typeof(bool) as its return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasPropertyItemGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasPropertyItem", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_HasPropertyItem", typeof(bool));
            }
        }
        
        /// <summary>
        /// Both LastValue accessors are non-public. The getter's delegate returns object, and the
        /// registration lists only typeof(object) because a getter has no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> LastValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastValue", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_LastValue", typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces the non-public LastValue setter. The list is typeof(void) followed by
        /// typeof(object), the type of the single value parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LastValueSetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastValue", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_LastValue", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces the Name getter on the wrapped object. Returning different names from two shims
        /// lets a test tell objects apart without changing their real state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Name setter, and the delegate receives the assigned string. Shimming it
        /// does not affect the DisplayName accessors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// OnButtonClicked takes no arguments and returns nothing, so the delegate is a plain
        /// Action and Uncurrify gets only the shimmed type as its type argument. The registration
        /// list is just typeof(void).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnButtonClicked {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnButtonClicked", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "OnButtonClicked", typeof(void));
            }
        }
        
        /// <summary>
        /// The Parent getter is non-public and returns DesignerObject. The delegate may return any
        /// DesignerObject, or null, for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerObject> ParentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Parent", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, global::evrilix.Reporting.DesignerObject>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_Parent", typeof(global::evrilix.Reporting.DesignerObject));
            }
        }
        
        /// <summary>
        /// Replaces the non-public Parent setter. The list is typeof(void) followed by
        /// typeof(DesignerObject), the value parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerObject> ParentSetDesignerObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Parent", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, global::evrilix.Reporting.DesignerObject>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "set_Parent", typeof(void), typeof(global::evrilix.Reporting.DesignerObject));
            }
        }
        
        /// <summary>
        /// Replacing add_ValueChanged intercepts handler subscription. Handlers passed in are no
        /// longer attached by the real accessor unless the delegate does so itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<System.EventArgs>> ValueChangedAddEventHandlerOfEventArgs {
            // The listed handler type must be EventHandler<EventArgs> exactly, because that is the
            // parameter type of add_ValueChanged. The delegate receives each handler that is
            // subscribed on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ValueChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, global::System.EventHandler<global::System.EventArgs>>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
            }
        }
        
        /// <summary>
        /// The remove accessor is replaced on its own. Shim add and remove together if tests
        /// subscribe and unsubscribe.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<System.EventArgs>> ValueChangedRemoveEventHandlerOfEventArgs {
            // The delegate receives each handler that is being removed from the wrapped object. It
            // uses the same handler type as the add accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ValueChanged", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, global::System.EventHandler<global::System.EventArgs>>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "remove_ValueChanged", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
            }
        }
        
        /// <summary>
        /// Only the getter of Value can be replaced through this class. With ValueGet = () =&gt;
        /// "x", the wrapped object reports "x" as its value regardless of what it holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "get_Value", typeof(object));
            }
        }
        
        /// <summary>
        /// The member is named with the interface prefix because it is an explicit interface
        /// implementation. The string parameter is passed by reference as an out parameter, so
        /// MakeByRefType is needed to match the signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int> combitReportingDesignerExtensionsIDesignerPropertyGetNameStringOut {
            // With a delegate (out string name) => { name = "x"; return 0; }, a caller of the
            // interface GetName receives "x" in its out argument and 0 as the result. C# requires
            // the delegate to assign name on every path before it returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.GetName", 36)]
            set {
                // The return type is int. The only parameter is string passed by reference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string, int>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerProperty.GetName", typeof(int), typeof(string).MakeByRefType());
            }
        }
        
        /// <summary>
        /// The first parameter is a plain string. The second is an out object, so only that one
        /// uses MakeByRefType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, int> combitReportingDesignerExtensionsIDesignerPropertyGetOptionStringObjectOut {
            // A delegate (string key, out object value) => { value = 1; return 0; } hands a boxed
            // 1 back through the out argument and returns 0. It must assign value on every path
            // before it returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.GetOption", 36)]
            set {
                // The parameter order must follow the real method: the string first, then the
                // by-reference object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string, object, int>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerProperty.GetOption", typeof(int), typeof(string), typeof(object).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Returns int and takes nothing besides the instance, so only typeof(int) follows the
        /// name. This entry is separate from the non-public OnButtonClicked, and replacing one does
        /// not replace the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerPropertyNotifyButtonClicked {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyButtonClicked", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, int>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyButtonClicked", typeof(int));
            }
        }
        
        /// <summary>
        /// NotifyChanged is shimmed through its interface-qualified name. The delegate's int result
        /// goes to callers that use the object through IDesignerProperty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> combitReportingDesignerExtensionsIDesignerPropertyNotifyChanged {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, int>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyChanged", typeof(int));
            }
        }
        
        /// <summary>
        /// The parameters are int, then IntPtr, and the method returns int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr, int> combitReportingDesignerExtensionsIDesignerPropertySetLLJobInt32IntPtr {
            // In Func<int, IntPtr, int> the parameters come first and the result last, which is
            // the reverse of the runtime list, where the result comes first. For example, (job,
            // handle) => 0 is registered as int, int, IntPtr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.SetLLJob", 36)]
            set {
                // typeof(int) appears twice: first as the return type, then as the first
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, int, System.IntPtr, int>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerProperty.SetLLJob", typeof(int), typeof(int), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        /// Explicit implementation of IDesignerProperty.SetPropertyItem. It takes an object and
        /// returns an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> combitReportingDesignerExtensionsIDesignerPropertySetPropertyItemObject {
            // The runtime list typeof(int), typeof(object) gives the result and then the
            // parameter, while Func<object, int> gives the parameter and then the result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.SetPropertyItem", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object, int>(value))), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), base.Instance, "combit.Reporting.DesignerExtensions.IDesignerProperty.SetPropertyItem", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Ruft Shim-Proxies für alle Instanzen des <see cref="combit.Reporting.DesignerExtensions.DesignerProperty" /> Typ...</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Because the delegate receives the instance as its first argument, one delegate can
            /// answer differently per object. For example, p =&gt; p == special returns true only
            /// for the object named special.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool> AllowFormulaGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AllowFormula", 20)]
                set {
                    // The null instance argument is what makes this replacement global rather than
                    // bound to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_AllowFormula", typeof(bool));
                }
            }
            
            /// <summary>
            /// There is no Uncurrify here. Action&lt;DesignerProperty, bool&gt; already takes the
            /// instance first, which is the form the runtime calls. The instance-side properties
            /// start from delegates without the instance and need the conversion.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool> AllowFormulaSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AllowFormula", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_AllowFormula", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// For every object, Clone returns whatever the delegate computes from the instance it
            /// receives. p =&gt; p hands back the same object instead of a copy.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, global::evrilix.Reporting.DesignerExtensions.DesignerProperty> Clone {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "Clone", typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty));
                }
            }
            
            /// <summary>
            /// Replaces the DefaultValue getter type-wide. The delegate can use its instance
            /// argument to give each object its own default.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object> DefaultValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_DefaultValue", typeof(object));
                }
            }
            
            /// <summary>
            /// Replaces the DefaultValue setter for every object. The delegate receives the object
            /// and the value being assigned, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object> DefaultValueSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DefaultValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_DefaultValue", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// Every DesignerProperty reads its Description from this delegate once it is set,
            /// including objects created after it was assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string> DescriptionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the Description setter type-wide. The delegate receives the target object
            /// first and then the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string> DescriptionSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_Description", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string> DisplayNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_DisplayName", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the DisplayName setter for all objects. The instance argument tells the
            /// delegate which object is being changed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string> DisplayNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_DisplayName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the parameterless public Dispose for all instances. The bool overload is
            /// set separately through DisposeBoolean.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty> Dispose {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public bool overload. The delegate receives the object and
            /// the bool argument of the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide Enabled getter. p =&gt; false, for example, makes every DesignerProperty
            /// report itself as disabled.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool> EnabledGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Enabled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_Enabled", typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool> EnabledSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Enabled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_Enabled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Formula is returned as object for every object. The delegate chooses the value from
            /// the instance it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object> FormulaGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Formula", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_Formula", typeof(object));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object> FormulaSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Formula", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_Formula", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// The 01 suffix keeps this name apart from the GetHashCode name used on the instance
            /// side of the shim class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, int> GetHashCode01 {
                // p => 0 makes every DesignerProperty return the same hash code. Hash-based
                // collections still work, but all the objects then share one bucket and lookups
                // become slower.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public string-to-object GetOption. The delegate receives
            /// the object and then the string argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string, object> GetOptionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOption", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "GetOption", typeof(object), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string> GroupGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Group", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_Group", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string> GroupSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Group", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_Group", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool> HasChangedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_HasChanged", typeof(bool));
                }
            }
            
            /// <summary>
            /// Non-public getter, registered type-wide through SetShimNonPublicInstance with only
            /// its bool return type in the list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, bool> HasPropertyItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasPropertyItem", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_HasPropertyItem", typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object> LastValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastValue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_LastValue", typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide non-public LastValue setter. The delegate receives the object, then the
            /// value typed as object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object> LastValueSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastValue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_LastValue", typeof(void), typeof(object));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string> NameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_Name", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string> NameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OnButtonClicked. The delegate receives only the object, because the member
            /// takes no arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty> OnButtonClicked {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnButtonClicked", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "OnButtonClicked", typeof(void));
                }
            }
            
            /// <summary>
            /// Non-public Parent getter for every object. The delegate may return a DesignerObject,
            /// or null, based on the instance it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, global::evrilix.Reporting.DesignerObject> ParentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Parent", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_Parent", typeof(global::evrilix.Reporting.DesignerObject));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, global::evrilix.Reporting.DesignerObject> ParentSetDesignerObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Parent", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "set_Parent", typeof(void), typeof(global::evrilix.Reporting.DesignerObject));
                }
            }
            
            /// <summary>
            /// Each subscription to ValueChanged on any DesignerProperty reaches this delegate
            /// together with the object it was made on. A delegate that discards the handler means
            /// that handler is never attached.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, System.EventHandler<System.EventArgs>> ValueChangedAddEventHandlerOfEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ValueChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
                }
            }
            
            /// <summary>
            /// Type-wide remove accessor. It receives the same pair of object and handler as the
            /// add accessor above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, System.EventHandler<System.EventArgs>> ValueChangedRemoveEventHandlerOfEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ValueChanged", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "remove_ValueChanged", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
                }
            }
            
            /// <summary>
            /// Type-wide Value getter. The delegate receives the object and returns its value as
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "get_Value", typeof(object));
                }
            }
            
            /// <summary>
            /// The delegate takes the instance first, then the out string, matching the
            /// by-reference type registered below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string, int> combitReportingDesignerExtensionsIDesignerPropertyGetNameStringOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.GetName", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "combit.Reporting.DesignerExtensions.IDesignerProperty.GetName", typeof(int), typeof(string).MakeByRefType());
                }
            }
            
            /// <summary>
            /// The delegate takes the instance, the plain string and then the out object, and
            /// returns the int result last. The runtime list puts the int first, followed by the
            /// string and the by-reference object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, string, object, int> combitReportingDesignerExtensionsIDesignerPropertyGetOptionStringObjectOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.GetOption", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "combit.Reporting.DesignerExtensions.IDesignerProperty.GetOption", typeof(int), typeof(string), typeof(object).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Type-wide form of the interface NotifyButtonClicked. The delegate receives only the
            /// object and returns the int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, int> combitReportingDesignerExtensionsIDesignerPropertyNotifyButtonClicked {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyButtonClicked", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyButtonClicked", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide form of the interface NotifyChanged. The delegate receives the object and
            /// returns an int to callers that use the object through IDesignerProperty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, int> combitReportingDesignerExtensionsIDesignerPropertyNotifyChanged {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyChanged", typeof(int));
                }
            }
            
            /// <summary>
            /// As on the instance side, typeof(int) appears first as the return type and then as
            /// the first parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, int, System.IntPtr, int> combitReportingDesignerExtensionsIDesignerPropertySetLLJobInt32IntPtr {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.SetLLJob", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "combit.Reporting.DesignerExtensions.IDesignerProperty.SetLLJob", typeof(int), typeof(int), typeof(System.IntPtr));
                }
            }
            
            /// <summary>
            /// Type-wide form of SetPropertyItem. The delegate receives the object and the object
            /// argument and returns int, while the runtime list gives the int return type first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DesignerProperty, object, int> combitReportingDesignerExtensionsIDesignerPropertySetPropertyItemObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("combit.Reporting.DesignerExtensions.IDesignerProperty.SetPropertyItem", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DesignerExtensions.DesignerProperty), null, "combit.Reporting.DesignerExtensions.IDesignerProperty.SetPropertyItem", typeof(int), typeof(object));
                }
            }
        }
    }
}
