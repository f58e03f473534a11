using Microsoft.QualityTools.Testing.Fakes;
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{

    /// <summary>Shim-Typ für <see cref="PropertyOutputFormatterDateTime" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyOutputFormatterDateTime\"")]
    [ShimClass(typeof(PropertyOutputFormatterDateTime))]
    
    public class ShimPropertyOutputFormatterDateTime : ShimBase<PropertyOutputFormatterDateTime> 
    {
        
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyOutputFormatterDateTime()
        {
        }
        
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        /// <param name="instance">Mockinginstanz, auf die der Shim angewendet wird.</param>
        public ShimPropertyOutputFormatterDateTime(PropertyOutputFormatterDateTime instance) : base(instance)
        {}
        
        /// <summary>Alle Shim-Methoden werden neu ausgelegt, um die aktuelle Methode aufzurufen.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type without their own delegate fall through to the real
            // implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Alle Shim-Methoden werden neu ausgelegt, sodass sie eine
        /// <see cref="T:System.NotImplementedException" /> auslösen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unset members of this type then throw NotImplementedException, so a test fails on
            // any call it did not replace.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Neu-Implementierung beliebiger Methoden von <see cref="T:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime" />
        /// anwenden
        /// </summary>
        /// <remarks>
        /// Um diese Verhaltensweise zu verwenden, initialisieren Sie jeden Shim mit einem Delegaten für die 
        /// bestimmte Methode, die Sie neu implementieren. Zum Beispiel:
        /// 
        /// <para>ShimFoo.BarString = (bar) => {/* ... */};</para>
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Write-only, so the previous behavior cannot be read back and restored through this
            // property.
            set 
            {
                // Attached to the type as a whole, so it affects every
                // PropertyOutputFormatterDateTime, not just the wrapped Instance.
                ShimBehaviors.AttachToType(typeof (PropertyOutputFormatterDateTime), value);
            }
        }
        
        /// <summary>Shim-Initialisierer für <see cref="PropertyOutputFormatterDateTime" />.</summary>
        /// <remarks>Der Delegat für diese Methode stellt den Konstruktor dar.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTime> Constructor
        {
            // The flag 36 marks a non-public instance member and has to stay in step with
            // SetShimNonPublicInstance below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Matched as the parameterless ".ctor" returning void; the null Func binds no
                // instance, so the replacement applies to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, ".ctor", typeof (void), new Type[0]
                );
            }
        }
        
        /// <summary>Shim-Initialisierer für <see cref="PropertyOutputFormatterDateTime" />.</summary>
        /// <remarks>Der Delegat für diese Methode stellt den Konstruktor dar.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTime, DomItem> ConstructorDomItem
        {
            // Non-public like the parameterless constructor, so it uses the same flag and the
            // non-public registration.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The single DomItem parameter type picks this overload out of the three
                // constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, ".ctor", typeof (void), new Type[]
                    {
                        typeof (DomItem)
                    }
                );
            }
        }
        
        /// <summary>Shim-Initialisierer für <see cref="PropertyOutputFormatterDateTime" />.</summary>
        /// <remarks>Der Delegat für diese Methode stellt den Konstruktor dar.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTime, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase
        {
            // The flag 20 marks a public instance member, because the copy constructor from
            // PropertyOutputFormatterBase is public.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered through the public lookup with one PropertyOutputFormatterBase
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, ".ctor", typeof (void), new Type[]
                    {
                        typeof (PropertyOutputFormatterBase)
                    }
                );
            }
        }
        
        /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.Date" />.</summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.Date" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyDateTimeFormat> DateGet
        {
            // Get-only in the shown shims: Date has no setter shim here, so a test can replace
            // only how it is read.
            [ShimMethod("get_Date", 20)]
            set
            {
                // The delegate returns a PropertyDateTimeFormat, which is also the return type
                // passed to the runtime; if the two differ, no method is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDateTime, PropertyDateTimeFormat>(value),
                    typeof (PropertyOutputFormatterDateTime),
                    (object) Instance,
                    "get_Date", typeof (PropertyDateTimeFormat), new Type[0]
                );
            }
        }
        
        /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.Separator" />.</summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.Separator" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SeparatorGet
        {
            [ShimMethod("get_Separator", 20)]
            set
            {
                // Bound to the wrapped Instance through Uncurrify; other objects keep the real
                // Separator getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDateTime, string>(value),
                    typeof (PropertyOutputFormatterDateTime),
                    (object) Instance,
                    "get_Separator", typeof (string), new Type[0]
                );
            }
        }
        
        /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.Separator" />.</summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.Separator" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SeparatorSetString
        {
            [ShimMethod("set_Separator", 20)]
            set
            {
                // Replaces set_Separator for this one object only; the delegate takes just the new
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDateTime, string>(value),
                    typeof (PropertyOutputFormatterDateTime),
                    (object) Instance,
                    "set_Separator", typeof (void), new Type[]
                    {
                        typeof (string)
                    }
                );
            }
        }
        
        /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.TimeAtLeft" />.</summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.TimeAtLeft" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TimeAtLeftGet
        {
            // TimeAtLeft is a string-typed property, so it is matched with a string return type
            // rather than bool.
            [ShimMethod("get_TimeAtLeft", 20)]
            set
            {
                // Instance-bound replacement of get_TimeAtLeft.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDateTime, string>(value),
                    typeof (PropertyOutputFormatterDateTime),
                    (object) Instance,
                    "get_TimeAtLeft", typeof (string), new Type[0]
                );
            }
        }
        
        /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.TimeAtLeft" />.</summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.TimeAtLeft" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TimeAtLeftSetString
        {
            [ShimMethod("set_TimeAtLeft", 20)]
            set
            {
                // Instance-bound replacement of set_TimeAtLeft, which takes one string and returns
                // void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDateTime, string>(value),
                    typeof (PropertyOutputFormatterDateTime),
                    (object) Instance,
                    "set_TimeAtLeft", typeof (void), new Type[]
                    {
                        typeof (string)
                    }
                );
            }
        }
        
        /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.Time" />.</summary>
        /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.Time" /> für den shimmed Type zu überschreiben.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyDateTimeFormat> TimeGet
        {
            // Like Date, Time has only a getter shim and returns a PropertyDateTimeFormat.
            [ShimMethod("get_Time", 20)]
            set
            {
                // The return type passed here must stay PropertyDateTimeFormat for the getter to
                // be matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                	(Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyOutputFormatterDateTime, PropertyDateTimeFormat>(value),
                    typeof (PropertyOutputFormatterDateTime),
                    (object) Instance,
                    "get_Time", typeof (PropertyDateTimeFormat), new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Stellt die Shim-Klasse für alle Instanzen von <see cref="PropertyOutputFormatterDateTime" /> dar.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.Date" />.</summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.Date" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDateTime, evrilix.Reporting.Dom.PropertyDateTimeFormat> DateGet
            {
                // Type-wide: the delegate gets the target object first and returns its Date
                // format.
                [ShimMethod("get_Date", 20)]
                set
                {
                    // The null instance argument registers the delegate for all objects of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, "get_Date", typeof (PropertyDateTimeFormat), new Type[0]
                    );
                }    
            }

            /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.Separator" />.</summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.Separator" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDateTime, string> SeparatorGet
            {
                [ShimMethod("get_Separator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, "get_Separator", typeof (string), new Type[0]
                    );
                }    
            }
            
            /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.Separator" />.</summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.Separator" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTime, string> SeparatorSetString
            {
                [ShimMethod("set_Separator", 20)]
                set
                {
                    // The delegate receives the object and the new separator, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, "set_Separator", typeof (void), new Type[]
                        {
                            typeof (string)
                        }
                    );
                }    
            }
            
            /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.TimeAtLeft" />.</summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.TimeAtLeft" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDateTime, string> TimeAtLeftGet
            {
                [ShimMethod("get_TimeAtLeft", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, "get_TimeAtLeft", typeof (string), new Type[0]
                    );
                }    
            }
            
            /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.TimeAtLeft" />.</summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.TimeAtLeft" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterDateTime, string> TimeAtLeftSetString
            {
                [ShimMethod("set_TimeAtLeft", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, "set_TimeAtLeft", typeof (void), new Type[]
                        {
                            typeof (string)
                        }
                    );
                }    
            }
            
            /// <summary>Shimmed-Methode <see cref="PropertyOutputFormatterDateTime.Time" />.</summary>
            /// <remarks>Wird verwendet, um <see cref="M:evrilix.Reporting.Dom.PropertyOutputFormatterDateTime.Time" /> für den shimmed Type zu überschreiben.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterDateTime, evrilix.Reporting.Dom.PropertyDateTimeFormat> TimeGet
            {
                [ShimMethod("get_Time", 20)]
                set
                {
                    // Registered for every object; it replaces how Time is read across the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (
                        (Delegate) value, typeof (PropertyOutputFormatterDateTime), (Func<PropertyOutputFormatterDateTime, string>) null, "get_Time", typeof (PropertyDateTimeFormat), new Type[0]
                    );
                }    
            }
        }
    }
}
