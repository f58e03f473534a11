namespace evrilix.Reporting.Dom.Fakes 
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Windows.Forms.Design;
    using global::System.Xml;
    
    
    /// <summary>Shim für Typ "TableInputFieldCheckbox".</summary>
    [DebuggerDisplay("Shim von \"TableInputFieldCheckbox\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox))]
    public class ShimTableInputFieldCheckbox : ShimBase<global::evrilix.Reporting.Dom.TableInputFieldCheckbox>
    {
        /// <summary>Ruft eine neue uninitialisierte Shim-Instanz vom Typ "ShimTableInputFieldCheckbox" ab.</summary>
        public ShimTableInputFieldCheckbox()
        {
        }
        
        /// <summary>Ruft eine neue Shim-Instanz vom Typ "ShimTableInputFieldCheckbox" ab. Die Shim-Instanz verwendet die angegebene Basisinstanz, bei der Shim-Methoden bei Bedarf aufgerufen werden.</summary>
        /// <param name="instance">Die Basisinstanz "TableInputFieldCheckbox" (sofern vorhanden), die von der Shim-Instanz verwendet werden soll.</param>
        public ShimTableInputFieldCheckbox(global::evrilix.Reporting.Dom.TableInputFieldCheckbox instance)
            : base(instance)
        {
        }
        
        /// <summary>Weist allen Methoden des Typs das Verhalten "CurrentProxy" zu.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of this type that have no detour run their real
            // implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist allen Methoden des Typs das Verhalten "NotImplemented" zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of this type that has no detour throws when called.
            // This shows which members a test touches without shimming them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Shim-Verhalten für den gesamten Typ fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole. It decides what calls to
                // members with no explicit detour do, for every instance. It takes effect once a
                // test sets it, for example inside a shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), value);
            }
        }
        
        /// <summary>Kopiert Fabrikatsdeklarationen von <paramref name="target" /> nach dieser Shim-Instanz.</summary>
        public ShimTableInputFieldCheckbox Bind(IDomItemWithConditionalFormatter target)
        {
            // If the parameter is null, throw an ArgumentNullException.
            if ((object)target == null)
            {
                // The null check comes before ShimRuntime.Bind, so a null target fails here with
                // the parameter name "target" rather than inside the runtime.
                throw new ArgumentNullException("target");
            }
            
            // Call binding function.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, ShimTableInputFieldCheckbox, IDomItemWithConditionalFormatter>(this, target);
            
            // Return this shim instance to allow fluent syntax.
            return this;
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.get_CheckboxType" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::System.String> CheckboxTypeGet
        {
            [ShimMethod("get_CheckboxType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the instance-free delegate in one that takes the shimmed object
                // as its first argument and ignores it. Passing this.Instance scopes the detour to
                // that one object. The empty Type array selects the parameterless getter, and the
                // return type must stay string or the member lookup by name and signature will not
                // match.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    this.Instance, 
                    "get_CheckboxType", 
                    typeof(global::System.String), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.set_CheckboxType(System.String)" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Action<global::System.String> CheckboxTypeSetString
        {
            [ShimMethod("set_CheckboxType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour is registered with typeof(void) as its return type and a
                // single string parameter. Both must match the real set_CheckboxType exactly,
                // because the runtime resolves the method by name, return type and parameter types
                // together.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    this.Instance, 
                    "set_CheckboxType", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate that is bound to the constructor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldCheckbox> Constructor
        {
            // NonPublic here, unlike the public constructors below, marks the parameterless
            // constructor as non-public. If this flag does not match the real member's visibility,
            // the detour cannot be resolved to that constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Call delegate attach method.
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate that is bound to the constructor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases
        {
            // This overload is told apart from the others only by its Type array, here one
            // CollectionTableFieldBases. Reordering or changing those types would attach the
            // delegate to a different constructor, or to none.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Call delegate attach method.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate that is bound to the constructor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::System.Int32> ConstructorCollectionTableFieldBasesInt32
        {
            // The parameter order CollectionTableFieldBases, then Int32, must match both the
            // delegate's type arguments after the object and the Type array below. A mismatch in
            // either would bind the wrong overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Call delegate attach method.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), 
                        typeof(global::System.Int32)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate that is bound to the constructor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This constructor taking a DomItem is non-public, so it uses
            // SetShimNonPublicInstance. The public overloads above use SetShimPublicInstance
            // instead.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Call delegate attach method.
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::evrilix.Reporting.Dom.DomItem)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.get_DefaultValueBool" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::System.String> DefaultValueBoolGet
        {
            [ShimMethod("get_DefaultValueBool", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DefaultValueBool is shimmed as a string getter, not a bool. A delegate for it
                // must return string to match the registered return type.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    this.Instance, 
                    "get_DefaultValueBool", 
                    typeof(global::System.String), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.set_DefaultValueBool(System.String)" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Action<global::System.String> DefaultValueBoolSetString
        {
            [ShimMethod("set_DefaultValueBool", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter takes a string, like its getter, and the Type array must keep exactly
                // that single string parameter.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    this.Instance, 
                    "set_DefaultValueBool", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.get_FieldName" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::System.String> FieldNameGet
        {
            [ShimMethod("get_FieldName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The per-instance FieldName getter detour affects only this.Instance. Other
                // TableInputFieldCheckbox objects keep their own behavior unless
                // AllInstances.FieldNameGet is set.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    this.Instance, 
                    "get_FieldName", 
                    typeof(global::System.String), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.set_FieldName(System.String)" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Action<global::System.String> FieldNameSetString
        {
            [ShimMethod("set_FieldName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The per-instance FieldName setter uses the same signature rules: void return and
                // one string parameter.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                    this.Instance, 
                    "set_FieldName", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>Allinstances von Shim-Typ "TableInputFieldCheckbox".</summary>
        public static class AllInstances
        {
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.get_CheckboxType" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String> CheckboxTypeGet
            {
                [ShimMethod("get_CheckboxType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For all instances, the delegate is passed through without Uncurrify. It
                    // already takes the object as its first argument, and the null instance
                    // applies it to every object of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                        null, 
                        "get_CheckboxType", 
                        typeof(global::System.String), 
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.set_CheckboxType(System.String)" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String> CheckboxTypeSetString
            {
                [ShimMethod("set_CheckboxType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The all-instances setter receives the target object and the new string
                    // value, in that order.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                        null, 
                        "set_CheckboxType", 
                        typeof(void), 
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.get_DefaultValueBool" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String> DefaultValueBoolGet
            {
                [ShimMethod("get_DefaultValueBool", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the all-instances getter for DefaultValueBool. Its string return
                    // type must match the per-instance variant, since both register against the
                    // same get_DefaultValueBool signature.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                        null, 
                        "get_DefaultValueBool", 
                        typeof(global::System.String), 
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.set_DefaultValueBool(System.String)" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String> DefaultValueBoolSetString
            {
                [ShimMethod("set_DefaultValueBool", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the all-instances DefaultValueBool setter, with a void return and
                    // one string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                        null, 
                        "set_DefaultValueBool", 
                        typeof(void), 
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.get_FieldName" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String> FieldNameGet
            {
                [ShimMethod("get_FieldName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The all-instances FieldName getter is passed a null instance, so it applies
                    // to every checkbox field.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                        null, 
                        "get_FieldName", 
                        typeof(global::System.String), 
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldCheckbox.set_FieldName(System.String)" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldCheckbox, global::System.String> FieldNameSetString
            {
                [ShimMethod("set_FieldName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The all-instances FieldName setter is matched by name, a void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldCheckbox), 
                        null, 
                        "set_FieldName", 
                        typeof(void), 
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }
        }
    }
}
