using Microsoft.QualityTools.Testing.Fakes;
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{

    /// <summary>Shim type for <see cref="PropertyOutputFormatterDateTimeDiff" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyOutputFormatterDateTimeDiff\"")]
    [ShimClass(typeof(PropertyOutputFormatterDateTimeDiff))]
    
    public class ShimPropertyOutputFormatterDateTimeDiff : ShimBase<PropertyOutputFormatterDateTimeDiff> 
    {
        
        /// <summary>Creates a new Shim instance.</summary>
        public ShimPropertyOutputFormatterDateTimeDiff()
        {
        }
        
        /// <summary>Creates a new Shim instance.</summary>
        /// <param name="instance">Mocking instance to shim.</param>
        public ShimPropertyOutputFormatterDateTimeDiff(PropertyOutputFormatterDateTimeDiff instance) : base(instance)
        {}
        
        /// <summary>Reimplements all Shim methods to call the current method.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type without a delegate call the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Reimplements all Shim methods to throw a
        /// <see cref="T:System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw NotImplementedException, so every call reached in a
            // test must be shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Apply an alternate implementation of any method of <see cref="T:evrilix.Reporting.Dom.PropertyOutputFormatterDateTimeDiff" />
        /// to all instances
        /// </summary>
        /// <remarks>
        /// To use this behavior, initialize the each shim with a delegate to a
        /// some method that you wish to reimplement. For example:
        /// 
        /// <para>ShimFoo.BarString = (bar) => {/* ... */};</para>
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set 
            {
                // Attached to the whole type, so it affects all
                // PropertyOutputFormatterDateTimeDiff objects while the shims context lasts.
                ShimBehaviors.AttachToType(typeof (PropertyOutputFormatterDateTimeDiff), value);
            }
        }
        
        /// <summary>Shim initializer for <see cref="PropertyOutputFormatterDateTimeDiff" />.</summary>
        /// <remarks>The delegate for this method represents the constructor.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTimeDiff> Constructor
        {
            // The flag 36 marks a non-public instance member and has to match
            // SetShimNonPublicInstance.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null Func binds no instance, so every construction without arguments runs
                // the delegate in place of the real constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDateTimeDiff), (Func<PropertyOutputFormatterDateTimeDiff, string>) null, ".ctor", typeof (void), new Type[0]
                );
            }
        }
        
        /// <summary>Shim initializer for <see cref="PropertyOutputFormatterDateTimeDiff" />.</summary>
        /// <remarks>The delegate for this method represents the constructor.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTimeDiff, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The DomItem parameter type selects this non-public overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDateTimeDiff), (Func<PropertyOutputFormatterDateTimeDiff, string>) null, ".ctor", typeof (void), new Type[]
                    {
                        typeof (DomItem)
                    }
                );
            }
        }
        
        /// <summary>Shim initializer for <see cref="PropertyOutputFormatterDateTimeDiff" />.</summary>
        /// <remarks>The delegate for this method represents the constructor.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTimeDiff, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase
        {
            // The flag 20 marks the public copy constructor, registered through the public lookup
            // below.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDateTimeDiff), (Func<PropertyOutputFormatterDateTimeDiff, string>) null, ".ctor", typeof (void), new Type[]
                    {
                        typeof (PropertyOutputFormatterBase)
                    }
                );
            }
        }
        
        /// <summary>Shim for method <see cref="PropertyOutputFormatterDateTimeDiff.FormatType" />.</summary>
        /// <remarks>Used to override <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTimeDiff.FormatType" /> for the shimmed type.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FormatTypeGet
        {
            // Only FormatType is shimmed for this type; there are no template or PropertyExists
            // shims as there are for the date formatter.
            [ShimMethod("get_FormatType", 20)]
            set
            {
                // Uncurrify adds the instance parameter and Instance restricts the replacement to
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDateTimeDiff, string>(value),
                    typeof (PropertyOutputFormatterDateTimeDiff),
                    (object) Instance,
                    "get_FormatType", typeof (string), new Type[0]
                );
            }
        }
        
        /// <summary>Shim for method <see cref="PropertyOutputFormatterDateTimeDiff.FormatType" />.</summary>
        /// <remarks>Used to override <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTimeDiff.FormatType" /> for the shimmed type.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FormatTypeSetString
        {
            [ShimMethod("set_FormatType", 20)]
            set
            {
                // Replaces set_FormatType for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDateTimeDiff, string>(value),
                    typeof (PropertyOutputFormatterDateTimeDiff),
                    (object) Instance,
                    "set_FormatType", typeof (void), new Type[]
                    {
                        typeof (string)
                    }
                );
            }
        }
        
        /// <summary>
        /// Exposes the Shim class for all instances of <see cref="PropertyOutputFormatterDateTimeDiff" />.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>Shim for method <see cref="PropertyOutputFormatterDateTimeDiff.FormatType" />.</summary>
            /// <remarks>Used to override <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTimeDiff.FormatType" /> for the shimmed type.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDateTimeDiff, string> FormatTypeGet
            {
                [ShimMethod("get_FormatType", 20)]
                set
                {
                    // A null instance applies the delegate to every object, and the delegate
                    // receives the target as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDateTimeDiff), (Func<PropertyOutputFormatterDateTimeDiff, string>) null, "get_FormatType", typeof (string), new Type[0]
                    );
                }    
            }
            
            /// <summary>Shim for method <see cref="PropertyOutputFormatterDateTimeDiff.FormatType" />.</summary>
            /// <remarks>Used to override <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTimeDiff.FormatType" /> for the shimmed type.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTimeDiff, string> FormatTypeSetString
            {
                [ShimMethod("set_FormatType", 20)]
                set
                {
                    // The delegate takes the object and the new FormatType value, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDateTimeDiff), (Func<PropertyOutputFormatterDateTimeDiff, string>) null, "set_FormatType", typeof (void), new Type[]
                        {
                            typeof (string)
                        }
                    );
                }    
            }
        }
    }
}
