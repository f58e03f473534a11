#pragma warning disable 1591
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using evrilix.Reporting.Dom;
    
    
    /// <summary>Shim type for <see cref="evrilix.Reporting.Dom.PropertyChartColorArray" /></summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyChartColorArray))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartColorArray\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPropertyChartColorArray : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyChartColorArray> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimPropertyChartColorArray"/> type.</summary>
        public ShimPropertyChartColorArray() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimPropertyChartColorArray"/> type.</summary>
        public ShimPropertyChartColorArray(PropertyChartColorArray instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the default behavior to calling the underlying type if there is no explicitly defined behavior.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every PropertyChartColorArray then run the real code. Delegates
            // set on a shim or on AllInstances still take precedence.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the default behavior to throw a <see cref="NotImplementedException"/> if there is no explicitly defined behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member of any PropertyChartColorArray then throws
            // NotImplementedException. This exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is set-only. The behavior is attached to the type, not to one shim, so
            // it affects every instance, including ones this shim is not bound to.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyChartColorArray), value);
            }
        }
        
        /// <summary>Binds this shim to the specified object. When a property, method, event and so on is shimmed in the object can be called to execute the shim code.</summary>
        public ShimPropertyChartColorArray Bind(System.Collections.IEnumerable target) {
            // The check runs before anything is registered, so a null target leaves no partial
            // binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments choose the non-generic IEnumerable interface. Enumerating
            // through it on the shimmed instance is then routed to target. The shim itself is
            // returned so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertyChartColorArray, ShimPropertyChartColorArray, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds this shim to the specified object. When a property, method, event and so on is shimmed in the object can be called to execute the shim code.</summary>
        public ShimPropertyChartColorArray Bind(System.Collections.Generic.IEnumerable<PropertyChartColor> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This is the same as the non-generic overload, but for
            // IEnumerable<PropertyChartColor>. Binding one interface does not redirect enumeration
            // through the other.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertyChartColorArray, ShimPropertyChartColorArray, System.Collections.Generic.IEnumerable<PropertyChartColor>>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.PropertyChartColorArray()" /> method is called.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartColorArray> Constructor {
            // Constructor shims are static because no instance exists to bind to before the
            // constructor runs. The delegate receives the object under construction as its first
            // argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor is registered through the non-public route. The parameter list
                // of (void, no types) is what selects the parameterless overload rather than the
                // DomItem one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartColorArray), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.PropertyChartColorArray(DomItem)" /> method is called.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartColorArray, DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // typeof(DomItem) is the only thing that tells this overload apart from the
                // parameterless constructor registered above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartColorArray), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.EnhancedColorContrast.get" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EnhancedColorContrastGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnhancedColorContrast", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // instance first, which is the shape the runtime calls. Passing Instance limits
                // the detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartColorArray, string>(), typeof(PropertyChartColorArray), Instance, "get_EnhancedColorContrast", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.EnhancedColorContrast.set" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EnhancedColorContrastSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnhancedColorContrast", 20)]
            set {
                // The setter returns void, and its single string parameter selects
                // set_EnhancedColorContrast. Only this shim's Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartColorArray, string>(), typeof(PropertyChartColorArray), Instance, "set_EnhancedColorContrast", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.GenerateCode(CodeMemberMethod, string, Hashtable)" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
            set {
                // GenerateCode is registered as non-public, so it is reached by name and parameter
                // types, not through the public surface. All three parameter types must match the
                // real signature exactly, or the detour cannot be resolved.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertyChartColorArray, System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable>(), typeof(PropertyChartColorArray), Instance, "GenerateCode", typeof(void), typeof(System.CodeDom.CodeMemberMethod), typeof(string), typeof(System.Collections.Hashtable));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.Item.get(int)" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, PropertyChartColor> ItemGetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // The getter of the indexer is public but its setter is registered as non-public.
                // Each side therefore uses a different registration call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartColorArray, int, PropertyChartColor>(), typeof(PropertyChartColorArray), Instance, "get_Item", typeof(PropertyChartColor), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.Item.set(int,PropertyChartColor)" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, PropertyChartColor> ItemSetInt32PropertyChartColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
            set {
                // The setter of the indexer is non-public. The parameter order is index first,
                // then value, matching the Action<int, PropertyChartColor> above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertyChartColorArray, int, PropertyChartColor>(), typeof(PropertyChartColorArray), Instance, "set_Item", typeof(void), typeof(int), typeof(PropertyChartColor));
            }
        }
        
        /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.Length.get" /> method is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                // Type.EmptyTypes states explicitly that get_Length takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartColorArray, int>(), typeof(PropertyChartColorArray), Instance, "get_Length", typeof(int), Type.EmptyTypes);
            }
        }
        
        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.EnhancedColorContrast.get" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartColorArray, string> EnhancedColorContrastGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnhancedColorContrast", 20)]
                set {
                    // Passing null instead of an instance applies this detour to every
                    // PropertyChartColorArray. The delegate therefore receives the receiver
                    // explicitly, and no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartColorArray), null, "get_EnhancedColorContrast", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.EnhancedColorContrast.set" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartColorArray, string> EnhancedColorContrastSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnhancedColorContrast", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartColorArray), null, "set_EnhancedColorContrast", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.GenerateCode(CodeMemberMethod, string, Hashtable)" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartColorArray, System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
                set {
                    // This is the all-instances form of the non-public GenerateCode detour. It
                    // applies to every object, including ones created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartColorArray), null, "GenerateCode", typeof(void), typeof(System.CodeDom.CodeMemberMethod), typeof(string), typeof(System.Collections.Hashtable));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.Item.get(int)" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartColorArray, int, PropertyChartColor> ItemGetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartColorArray), null, "get_Item", typeof(PropertyChartColor), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.Item.set(int,PropertyChartColor)" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChartColorArray, int, PropertyChartColor> ItemSetInt32PropertyChartColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
                set {
                    // Like the per-instance form, the setter of the indexer goes through the
                    // non-public registration, even though the getter above is public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartColorArray), null, "set_Item", typeof(void), typeof(int), typeof(PropertyChartColor));
                }
            }
            
            /// <summary>Gets or sets the action that is called when the <see cref="evrilix.Reporting.Dom.PropertyChartColorArray.Length.get" /> method is called.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyChartColorArray, int> LengthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    // This replaces Length for every instance. Code that sizes loops from Length
                    // will then follow the delegate's value, not the real contents.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartColorArray), null, "get_Length", typeof(int), Type.EmptyTypes);
                }
            }
        }
    }
}
