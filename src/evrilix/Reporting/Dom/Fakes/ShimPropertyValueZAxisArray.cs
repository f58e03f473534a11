using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using evrilix.Reporting.Dom;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim für <see cref="PropertyValueZAxisArray" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyValueZAxisArray\"")]
    [ShimClass(typeof(PropertyValueZAxisArray))]
    public class ShimPropertyValueZAxisArray : ShimBase<PropertyValueZAxisArray>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse <see cref="ShimPropertyValueZAxisArray" />.
        /// </summary>
        public ShimPropertyValueZAxisArray()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse <see cref="ShimPropertyValueZAxisArray" />, um die angegebene Instanz zu schimmen.
        /// </summary>
        /// <param name="instance">
        /// Instanz, die von dem Shim geschimmt werden soll.
        /// </param>
        public ShimPropertyValueZAxisArray(PropertyValueZAxisArray instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior for all instances of the shimmed type.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // Assigning a behavior applies to every instance of PropertyValueZAxisArray that has
            // no delegate of its own, not just the one behind this shim. Like all shims here, it
            // only takes effect inside an active ShimsContext.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyValueZAxisArray), value);
            }
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy: calls are forwarded to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim delegate run the real
            // PropertyValueZAxisArray code. Tests that replace only one member usually want this.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a shim delegate throws
            // ShimNotImplementedException. A test then fails loudly whenever it reaches code it
            // did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds this shim to the specified target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The same shim (<c>this</c>), bound to the target instance.</returns>
        public ShimPropertyValueZAxisArray Bind(System.Collections.IEnumerable target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target is reported under
            // the parameter name rather than failing inside the runtime.
            if (target == null)
			{
                throw new ArgumentNullException("target");
            }

            // This routes the non-generic IEnumerable members of the shimmed instance to the
            // target. It returns this, so Bind calls can be chained.
            ShimRuntime.Bind<PropertyValueZAxisArray, ShimPropertyValueZAxisArray, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to the specified target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The same shim (<c>this</c>), bound to the target instance.</returns>
        public ShimPropertyValueZAxisArray Bind(System.Collections.Generic.IEnumerable<PropertyValueAxisBase> target)
        {
            // This overload covers the generic enumeration. Binding only the non-generic one would
            // leave foreach over PropertyValueAxisBase items on the real code.
            if (target == null)
			{
                throw new ArgumentNullException("target");
            }

            // The type arguments must name the generic interface exactly, or the runtime would
            // bind the wrong enumeration path.
            ShimRuntime.Bind<PropertyValueZAxisArray, ShimPropertyValueZAxisArray, System.Collections.Generic.IEnumerable<PropertyValueAxisBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Set the ctor({class evrilix.Reporting.Dom.PropertyValueZAxisArray}) method.
        /// </summary>
        /// <value>The ctor to use in the scope.</value>
        public static FakesDelegates.Action<PropertyValueZAxisArray> Constructor
        {
            // This is static and passes null as the instance, so it replaces the parameterless
            // constructor for every object built while the context is active. The delegate
            // receives the object under construction.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless overload. It must stay empty so
                // that ConstructorDomItem stays a separate shim.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyValueZAxisArray), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Set the ctor({class evrilix.Reporting.Dom.PropertyValueZAxisArray}, {class evrilix.Reporting.Dom.DomItem}) method.
        /// </summary>
        /// <value>The ctor to use in the scope.</value>
        public static FakesDelegates.Action<PropertyValueZAxisArray, DomItem> ConstructorDomItem
        {
            // This replaces the constructor that takes a DomItem. The delegate gets the new object
            // first and the DomItem second.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is looked up by name, return type and this exact parameter list.
                // Changing the DomItem entry would point at a different overload or at none.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyValueZAxisArray), null, ".ctor", typeof(void), new Type[]{typeof(DomItem)});
            }
        }

        /// <summary>
        /// Sets the shim for the {void CopyFrom} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
        {
            // The delegate here has no this parameter. Uncurrify below adds the instance as a
            // first argument to match the runtime's signature.
            [ShimMethod("CopyFrom", 20)]
            set
            {
                // Passing this.Instance limits the replacement to the one bound object; other
                // PropertyValueZAxisArray objects keep their own behavior. The three bool entries
                // must match the order of the real CopyFrom parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyValueZAxisArray, evrilix.Reporting.Dom.DomItem, bool, bool, bool>(value), typeof(PropertyValueZAxisArray), this.Instance, "CopyFrom", typeof(void), new Type[]{typeof(evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the shim for the {void GenerateCode} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable
        {
            // GenerateCode is registered as a non-public instance method. Using the public
            // registration call would not find it.
            [ShimMethod("GenerateCode", 36)]
            set
            {
                // The Hashtable and string arguments reach the delegate unchanged, in the order
                // given by the Type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyValueZAxisArray, System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable>(value), typeof(PropertyValueZAxisArray), this.Instance, "GenerateCode", typeof(void), new Type[]{typeof(System.CodeDom.CodeMemberMethod), typeof(string), typeof(System.Collections.Hashtable)});
            }
        }

        /// <summary>
        /// Sets the shim for the {Property evrilix.Reporting.Dom.PropertyPostProcessing PostProcessing_get} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyPostProcessing> PostProcessingGet
        {
            // Property getters are shimmed through their accessor method name, get_PostProcessing.
            // The typeof in the call must match the property's type.
            [ShimMethod("get_PostProcessing", 20)]
            set
            {
                // An empty Type array is needed because a getter has no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyValueZAxisArray, evrilix.Reporting.Dom.PropertyPostProcessing>(value), typeof(PropertyValueZAxisArray), this.Instance, "get_PostProcessing", typeof(evrilix.Reporting.Dom.PropertyPostProcessing), new Type[]{});
            }
        }

        /// <summary>
        /// Defines the AllInstances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the {void CopyFrom} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Action<PropertyValueZAxisArray, evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
            {
                // The AllInstances delegates take the object as their first argument, so no
                // Uncurrify is needed. The null instance makes the shim apply to every object.
                [ShimMethod("CopyFrom", 20)]
                set
                {
                    // This uses the same method lookup as the per-instance CopyFrom. The Type
                    // arrays of the two must stay identical.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyValueZAxisArray), null, "CopyFrom", typeof(void), new Type[]{typeof(evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the shim for the {void GenerateCode} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Action<PropertyValueZAxisArray, System.CodeDom.CodeMemberMethod, string, System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable
            {
                // This is non-public like the per-instance version. The first delegate argument
                // tells the caller which object was asked to generate code.
                [ShimMethod("GenerateCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyValueZAxisArray), null, "GenerateCode", typeof(void), new Type[]{typeof(System.CodeDom.CodeMemberMethod), typeof(string), typeof(System.Collections.Hashtable)});
                }
            }

            /// <summary>
            /// Sets the shim for the {Property evrilix.Reporting.Dom.PropertyPostProcessing PostProcessing_get} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Func<PropertyValueZAxisArray, evrilix.Reporting.Dom.PropertyPostProcessing> PostProcessingGet
            {
                // The delegate receives the instance and so can return a different PostProcessing
                // for each object.
                [ShimMethod("get_PostProcessing", 20)]
                set
                {
                    // Null instance means this getter is replaced for every
                    // PropertyValueZAxisArray in the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyValueZAxisArray), null, "get_PostProcessing", typeof(evrilix.Reporting.Dom.PropertyPostProcessing), new Type[]{});
                }
            }
        }
    }
}
