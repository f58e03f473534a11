using Microsoft.QualityTools.Testing.Fakes;
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{

    /// <summary>Shim-Typ für <see cref="PropertyOutputFormatterDate" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyOutputFormatterDate\"")]
    [ShimClass(typeof(PropertyOutputFormatterDate))]
    
    public class ShimPropertyOutputFormatterDate : ShimBase<PropertyOutputFormatterDate> 
    {
        
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyOutputFormatterDate()
        {
        }
        
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        /// <param name="instance">Mockinginstanz, auf die der Shim angewendet wird.</param>
        public ShimPropertyOutputFormatterDate(PropertyOutputFormatterDate instance) : base(instance)
        {}
        
        /// <summary>Alle Shim-Methoden werden neu ausgelegt, um die aktuelle Methode aufzurufen.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member of this type without its own delegate back to the real
            // implementation, so only the members a test has set are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Alle Shim-Methoden werden neu ausgelegt, sodass sie eine
        /// <see cref="T:System.NotImplementedException" /> auslösen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type that a test has not given a delegate then throws
            // NotImplementedException, which exposes calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Neu-Implementierung beliebiger Methoden von <see cref="T:evrilix.Reporting.Dom.PropertyOutputFormatterDate" /> anwenden</summary>
        /// <remarks>
        /// Um diese Verhaltensweise zu verwenden, initialisieren Sie jeden Shim mit einem Delegaten für die 
        /// bestimmte Methode, die Sie neu implementieren. Zum Beispiel:
        /// 
        /// <para>ShimFoo.BarString = (bar) => {/* ... */};</para>
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Write-only property: the behavior is attached to the type and cannot be read back
            // here, so a test that needs the old behavior must keep its own reference.
            set 
            {
                // The behavior applies to the whole type, not to the instance this shim wraps, so
                // it affects every PropertyOutputFormatterDate created while the shims context is
                // active.
                ShimBehaviors.AttachToType(typeof (PropertyOutputFormatterDate), value);
            }
        }
        
        /// <summary>Shim-Initialisierer für <see cref="PropertyOutputFormatterDate" />.</summary>
        /// <remarks>Der Delegat für diese Methode stellt den Konstruktor dar.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDate> Constructor
        {
            // The flag 36 marks a non-public instance member, matching the
            // SetShimNonPublicInstance call below; changing one without the other breaks the
            // lookup of the constructor.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The parameterless constructor is matched by name ".ctor", return type void and
                // an empty parameter list; the null Func only fixes the generic type and binds no
                // instance, so the replacement runs for every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDate), (Func<PropertyOutputFormatterDate, string>) null, ".ctor", typeof (void), new Type[0]
                );
            }
        }
        
        /// <summary>Shim-Initialisierer für <see cref="PropertyOutputFormatterDate" />.</summary>
        /// <remarks>Der Delegat für diese Methode stellt den Konstruktor dar.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDate, DomItem> ConstructorDomItem
        {
            // Uses the same non-public flag as the parameterless constructor because this overload
            // is also registered through SetShimNonPublicInstance.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The single DomItem entry in the type array selects this overload; a different
                // parameter list would not match and the real constructor would run instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDate), (Func<PropertyOutputFormatterDate, string>) null, ".ctor", typeof (void), new Type[]
                    {
                        typeof (DomItem)
                    }
                );
            }
        }
        
        /// <summary>Shim-Initialisierer für <see cref="PropertyOutputFormatterDate" />.</summary>
        /// <remarks>Der Delegat für diese Methode stellt den Konstruktor dar.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDate, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase
        {
            // The flag 20 marks a public instance member, matching SetShimPublicInstance below,
            // unlike the two constructors above that use 36.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The copy constructor taking a PropertyOutputFormatterBase is public, so it is
                // found through the public lookup with that one parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDate), (Func<PropertyOutputFormatterDate, string>) null, ".ctor", typeof (void), new Type[]
                    {
                        typeof (PropertyOutputFormatterBase)
                    }
                );
            }
        }
        
        /// <summary>
        /// Shimmed-Methode <see cref="PropertyOutputFormatterDate.FormatTemplate" />.
        /// </summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.FormatTemplate" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FormatTemplateGet
        {
            // The getter is matched by its compiled name get_FormatTemplate, not by the property
            // name, so a renamed property no longer matches.
            [ShimMethod("get_FormatTemplate", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance, and passing Instance restricts the replacement to that single object,
                // unlike AllInstances.FormatTemplateGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDate, string>(value),
                    typeof (PropertyOutputFormatterDate),
                    (object) Instance,
                    "get_FormatTemplate", typeof (string), new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Shimmed-Methode <see cref="PropertyOutputFormatterDate.FormatTemplate" />.
        /// </summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.FormatTemplate" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FormatTemplateSetString
        {
            // The setter is the compiled method set_FormatTemplate, returning void and taking one
            // string.
            [ShimMethod("set_FormatTemplate", 20)]
            set
            {
                // Only the wrapped Instance is affected; other PropertyOutputFormatterDate objects
                // keep the real setter unless a type-wide shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDate, string>(value),
                    typeof (PropertyOutputFormatterDate),
                    (object) Instance,
                    "set_FormatTemplate", typeof (void), new Type[]
                    {
                        typeof (string)
                    }
                );
            }
        }
        
        /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDate.FormatType" />.</summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.FormatType" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FormatTypeGet
        {
            // Matched as get_FormatType with a string return and no parameters.
            [ShimMethod("get_FormatType", 20)]
            set
            {
                // The instance-bound form: other objects are unaffected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDate, string>(value),
                    typeof (PropertyOutputFormatterDate),
                    (object) Instance,
                    "get_FormatType", typeof (string), new Type[0]
                );
            }
        }
        
        /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDate.FormatType" />.</summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.FormatType" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FormatTypeSetString
        {
            // Matched as set_FormatType with a single string parameter and void return.
            [ShimMethod("set_FormatType", 20)]
            set
            {
                // Applies only to the wrapped Instance, so a test needing every object must use
                // AllInstances.FormatTypeSetString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDate, string>(value),
                    typeof (PropertyOutputFormatterDate),
                    (object) Instance,
                    "set_FormatType", typeof (void), new Type[]
                    {
                        typeof (string)
                    }
                );
            }
        }
        
        /// <summary>
        /// Shimmed-Methode <see cref="PropertyOutputFormatterDate.PropertyExists(System.String)" />.
        /// </summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.PropertyExists(System.String)" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> PropertyExistsString
        {
            // The one ordinary method shimmed for this type; it is matched by name, bool return
            // and one string parameter.
            [ShimMethod("PropertyExists", 20)]
            set
            {
                // Uncurrify with three type arguments adds the instance in front of the string
                // argument so the runtime can call the delegate like the real instance method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDate, string, bool>(value),
                    typeof (PropertyOutputFormatterDate),
                    (object) Instance,
                    "PropertyExists", typeof (bool), new Type[]
                    {
                        typeof (string)
                    }
                );
            }
        }
        
        /// <summary>
        /// Stellt die Shim-Klasse für alle Instanzen von <see cref="PropertyOutputFormatterDate" /> dar.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Shimmed-Methode <see cref="PropertyOutputFormatterDate.FormatTemplate" />.
            /// </summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.FormatTemplate" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDate, string> FormatTemplateGet
            {
                // Type-wide variants: each delegate receives the target object as its first
                // argument instead of being bound to one instance.
                [ShimMethod("get_FormatTemplate", 20)]
                set
                {
                    // Passing null in place of an instance registers the delegate for all objects
                    // of the type, so no Uncurrify step is needed here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDate), (Func<PropertyOutputFormatterDate, string>) null, "get_FormatTemplate", typeof (string), new Type[0]
                    );
                }    
            }

            /// <summary>
            /// Shimmed-Methode <see cref="PropertyOutputFormatterDate.FormatTemplate" />.
            /// </summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.FormatTemplate" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDate, string> FormatTemplateSetString
            {
                [ShimMethod("set_FormatTemplate", 20)]
                set
                {
                    // The delegate takes the object and the new string value, in that order,
                    // matching the instance setter with its receiver added in front.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDate), (Func<PropertyOutputFormatterDate, string>) null, "set_FormatTemplate", typeof (void), new Type[]
                        {
                            typeof (string)
                        }
                    );
                }    
            }
            
            /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDate.FormatType" />.</summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.FormatType" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDate, string> FormatTypeGet
            {
                [ShimMethod("get_FormatType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDate), (Func<PropertyOutputFormatterDate, string>) null, "get_FormatType", typeof (string), new Type[0]
                    );
                }    
            }
            
            /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDate.FormatType" />.</summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.FormatType" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDate, string> FormatTypeSetString
            {
                [ShimMethod("set_FormatType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDate), (Func<PropertyOutputFormatterDate, string>) null, "set_FormatType", typeof (void), new Type[]
                        {
                            typeof (string)
                        }
                    );
                }    
            }

            /// <summary>
            /// Shimmed-Methode <see cref="PropertyOutputFormatterDate.PropertyExists(System.String)" />.
            /// </summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDate.PropertyExists(System.String)" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDate, System.String, System.Boolean> PropertyExistsString
            {
                [ShimMethod("PropertyExists", 20)]
                set
                {
                    // Registered for all objects; the delegate returns the bool the real
                    // PropertyExists would return for the given string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDate), (Func<PropertyOutputFormatterDate, string>) null, "PropertyExists", typeof (bool), new Type[]
                        {
                            typeof (string)
                        }
                    );
                }    
            }
        }
    }
}
