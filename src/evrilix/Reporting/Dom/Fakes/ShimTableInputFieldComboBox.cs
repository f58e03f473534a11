/*
 * Lets tests replace the property accessors and constructors of TableInputFieldComboBox with
 * delegates, using the Microsoft Fakes shim runtime. Instance setters wrap a delegate with no
 * arguments using Uncurrify and register it against this.Instance, so only that one object is
 * affected. The nested AllInstances setters register a delegate that takes the object explicitly
 * and pass a null instance, which covers every object of the type. The static constructor setters
 * are keyed by ".ctor" plus a parameter type list. Behavior and its two helpers set the fallback
 * for members with no delegate, and Bind routes interface members to another object. Registrations
 * only take effect inside an active shims context.
 */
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
    
    
    /// <summary>Shim für Typ "TableInputFieldComboBox".</summary>
    [DebuggerDisplay("Shim von \"TableInputFieldComboBox\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox))]
    public class ShimTableInputFieldComboBox : ShimBase<global::evrilix.Reporting.Dom.TableInputFieldComboBox>
    {
        /// <summary>Ruft eine neue uninitialisierte Shim-Instanz vom Typ "ShimTableInputFieldComboBox" ab.</summary>
        public ShimTableInputFieldComboBox()
        {
        }
        
        /// <summary>Ruft eine neue Shim-Instanz vom Typ "ShimTableInputFieldComboBox" ab. Die Shim-Instanz verwendet die angegebene Basisinstanz, bei der Shim-Methoden bei Bedarf aufgerufen werden.</summary>
        /// <param name="instance">Die Basisinstanz "TableInputFieldComboBox" (sofern vorhanden), die von der Shim-Instanz verwendet werden soll.</param>
        public ShimTableInputFieldComboBox(global::evrilix.Reporting.Dom.TableInputFieldComboBox instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_Alignment" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::System.String> AlignmentGet
        {
            // The attribute ties this setter to the public instance getter get_Alignment, so the
            // runtime knows which member the assigned delegate stands in for.
            [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.AlignmentGet = () => "Center". Uncurrify turns that delegate
                // into one that takes the TableInputFieldComboBox as its first argument. The
                // result is registered for get_Alignment with a String return and an empty
                // parameter list. After that, shim.Instance.Alignment yields "Center", while other
                // objects keep their real getter.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "get_Alignment", 
                    typeof(global::System.String), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_Alignment(System.String)" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Action<global::System.String> AlignmentSetString
        {
            // Binds to the public setter set_Alignment. The String parameter type given below has
            // to match the real setter's signature for the member to be found.
            [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the value that the code under test assigns. It replaces
                // the real setter, so the value is kept only if the delegate keeps it, and reading
                // it back needs a shimmed getter too.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "set_Alignment", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>Weist allen Methoden des Typs das Verhalten "CurrentProxy" zu.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now. For each member of the type without a
            // delegate, it defers to whichever behavior is current in the shim runtime at the time
            // of the call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist allen Methoden des Typs das Verhalten "NotImplemented" zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no delegate assigned throws
            // when it is called. This shows up calls that a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Shim-Verhalten für den gesamten Typ fest.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached in the shim runtime and not stored in this
            // class, so there is nothing here to read back.
            set
            {
                // The behavior is attached to the whole type, so it reaches every
                // TableInputFieldComboBox and not just this shim's Instance. It applies only to
                // members that have no delegate of their own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), value);
            }
        }
        
        /// <summary>Kopiert Fabrikatsdeklarationen von <paramref name="target" /> nach dieser Shim-Instanz.</summary>
        public ShimTableInputFieldComboBox Bind(IDomItemWithConditionalFormatter target)
        {
            // If the parameter is null, throw an ArgumentNullException.
            if ((object)target == null)
            {
                // The exception is thrown before ShimRuntime.Bind runs, so a null target leaves
                // the shim's earlier registrations as they were.
                throw new ArgumentNullException("target");
            }
            
            // Call binding function.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.TableInputFieldComboBox, ShimTableInputFieldComboBox, IDomItemWithConditionalFormatter>(this, target);
            
            // Return this shim instance to allow fluent syntax.
            return this;
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_Choices" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::System.String> ChoicesGet
        {
            [ShimMethod("get_Choices", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration is scoped to this.Instance. With two shim objects, each one's
                // ChoicesGet answers only for its own instance.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "get_Choices", 
                    typeof(global::System.String), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_Choices(System.String)" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Action<global::System.String> ChoicesSetString
        {
            // Targets set_Choices. The attribute and the name string passed below both name the
            // same accessor, and the runtime matches on that name.
            [ShimMethod("set_Choices", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other instance setters, Uncurrify adapts the one-argument Action of
                // String into a delegate that also receives the instance first, which is the form
                // the runtime calls.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "set_Choices", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate that is bound to the constructor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox> Constructor
        {
            // NonPublic appears here and in the call below because the parameterless constructor
            // being detoured is not public. The instance argument is null because construction is
            // detoured for the whole type, and the delegate receives the object being built.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Call delegate attach method.
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate that is bound to the constructor.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases
        {
            // Detours the public constructor that takes a CollectionTableFieldBases. The delegate
            // gets the new object and that argument. The real constructor body is replaced, so its
            // setup work does not run unless the delegate does it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Call delegate attach method.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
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
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::evrilix.Reporting.Dom.CollectionTableFieldBases, global::System.Int32> ConstructorCollectionTableFieldBasesInt32
        {
            // This setter shares the name ".ctor" with the other constructor setters. Only the
            // parameter type list, CollectionTableFieldBases then Int32, tells the runtime which
            // overload to detour, so its order must match the real signature.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Call delegate attach method.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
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
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Detours the non-public constructor that takes a DomItem. Like the parameterless one,
            // it goes through SetShimNonPublicInstance with a null instance, so it covers every
            // construction through that overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Call delegate attach method.
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::evrilix.Reporting.Dom.DomItem)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_Editable" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::System.String> EditableGet
        {
            // Replaces the public getter get_Editable. In this type that getter returns a String,
            // not a bool, so the delegate must return a String.
            [ShimMethod("get_Editable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Answers only for this.Instance. For example, EditableGet = () => "true" makes
                // shim.Instance.Editable read "true" without reading or changing the object's
                // state.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "get_Editable", 
                    typeof(global::System.String), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_Editable(System.String)" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Action<global::System.String> EditableSetString
        {
            // Pairs with EditableGet. If only one side is shimmed, the other accessor still runs
            // its real code against the object.
            [ShimMethod("set_Editable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The typeof(void) return and the single String parameter pick out the setter
                // among the type's members that share the name.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "set_Editable", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_FieldName" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::System.String> FieldNameGet
        {
            // Detours the FieldName getter for this one instance. AllInstances.FieldNameGet is the
            // counterpart that covers every object.
            [ShimMethod("get_FieldName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as AlignmentGet: the String return type and the empty parameter
                // array given here describe the real getter's signature to the runtime.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "get_FieldName", 
                    typeof(global::System.String), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_FieldName(System.String)" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Action<global::System.String> FieldNameSetString
        {
            // Targets set_FieldName on this instance only. Writes to other TableInputFieldComboBox
            // objects still go through the real setter.
            [ShimMethod("set_FieldName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned Action receives only the new String. Uncurrify supplies the
                // instance-first form, so the delegate has no direct access to the object.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "set_FieldName", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_NeedInput" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::System.String> NeedInputGet
        {
            // Replaces the public getter get_NeedInput. Like Editable, it is typed as String in
            // this class.
            [ShimMethod("get_NeedInput", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for this.Instance with a String return and no parameters. Code that
                // reads NeedInput on this object gets the delegate's result instead.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "get_NeedInput", 
                    typeof(global::System.String), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_NeedInput(System.String)" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Action<global::System.String> NeedInputSetString
        {
            // Targets set_NeedInput, the write side of the NeedInput property, on this instance.
            [ShimMethod("set_NeedInput", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One String parameter with a void return, matching the real setter. A value
                // assigned by the code under test goes to the delegate instead of the object.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "set_NeedInput", 
                    typeof(void), 
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }
        
        /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_Verification" />that is bound to this Shim instance.</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputEditVerification> VerificationGet
        {
            // The Verification getter returns a PropertyInputEditVerification, so the delegate
            // must produce that type. Uncurrify is typed with it as the result.
            [ShimMethod("get_Verification", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here the return type passed to the runtime is PropertyInputEditVerification
                // instead of String, matching the real getter's signature.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::evrilix.Reporting.Dom.PropertyInputEditVerification>(value), 
                    typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                    this.Instance, 
                    "get_Verification", 
                    typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), 
                    new Type[]
                    {
                    });
            }
        }
        
        /// <summary>Allinstances von Shim-Typ "TableInputFieldComboBox".</summary>
        public static class AllInstances
        {
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_Alignment" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> AlignmentGet
            {
                // Counterpart for every object of the instance AlignmentGet. The delegate gets the
                // object as its first argument, so it can return a different answer for each
                // instance.
                [ShimMethod("get_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance in place of this.Instance makes the detour apply to every
                    // TableInputFieldComboBox, including ones created after the assignment. No
                    // Uncurrify is needed because the delegate already takes the instance.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "get_Alignment", 
                        typeof(global::System.String), 
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_Alignment(System.String)" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> AlignmentSetString
            {
                // Detours set_Alignment for all objects of the type. This is useful when the code
                // under test creates its own combo boxes.
                [ShimMethod("set_Alignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives both the target object and the new value. A test can
                    // therefore record which object was written, for example by adding the pair to
                    // a list.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "set_Alignment", 
                        typeof(void), 
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_Choices" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> ChoicesGet
            {
                // Replaces get_Choices for every instance. The delegate's first argument is the
                // object whose Choices is read.
                [ShimMethod("get_Choices", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and the same String return and empty
                    // parameter list as the instance version. Only the scope differs.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "get_Choices", 
                        typeof(global::System.String), 
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_Choices(System.String)" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> ChoicesSetString
            {
                // Detours set_Choices on all objects of TableInputFieldComboBox.
                [ShimMethod("set_Choices", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter list, with String as its only entry, matches the one-argument
                    // setter. The delegate's extra first argument is the instance and is not part
                    // of this list.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "set_Choices", 
                        typeof(void), 
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_Editable" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> EditableGet
            {
                // Replaces get_Editable for every object. The result is a String, the same as the
                // instance-scoped EditableGet.
                [ShimMethod("get_Editable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance marks this registration as applying to the whole type
                    // instead of a single shimmed object.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "get_Editable", 
                        typeof(global::System.String), 
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_Editable(System.String)" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> EditableSetString
            {
                // Detours set_Editable for all instances. The delegate takes the object and the
                // assigned String.
                [ShimMethod("set_Editable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and the single String parameter match the real setter, the
                    // same as in the instance-scoped EditableSetString.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "set_Editable", 
                        typeof(void), 
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_FieldName" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> FieldNameGet
            {
                // Replaces get_FieldName on every object, with each call passing the object being
                // read to the delegate.
                [ShimMethod("get_FieldName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so objects never wrapped in a
                    // ShimTableInputFieldComboBox are also covered.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "get_FieldName", 
                        typeof(global::System.String), 
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_FieldName(System.String)" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> FieldNameSetString
            {
                // Detours set_FieldName across the type. This captures every FieldName assignment
                // the code under test makes on any combo box.
                [ShimMethod("set_FieldName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the other AllInstances setters, the delegate is passed through
                    // without Uncurrify because its first parameter already is the instance.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "set_FieldName", 
                        typeof(void), 
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_NeedInput" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> NeedInputGet
            {
                // Replaces get_NeedInput for all objects. It returns a String, like the
                // instance-scoped version.
                [ShimMethod("get_NeedInput", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and empty parameter array register this as the getter
                    // detour for the whole type.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "get_NeedInput", 
                        typeof(global::System.String), 
                        new Type[]
                        {
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.set_NeedInput(System.String)" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::System.String> NeedInputSetString
            {
                // Detours set_NeedInput on every TableInputFieldComboBox. The delegate gets the
                // object and the new String.
                [ShimMethod("set_NeedInput", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The String in the parameter type list is the setter's own argument, and the
                    // instance is passed separately by the runtime.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "set_NeedInput", 
                        typeof(void), 
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }
            
            /// <summary>Sets the behavior of the delegate <see cref="M:evrilix.Reporting.Dom.TableInputFieldComboBox.get_Verification" />for all instances of the type (see http://msdn.microsoft.com/library/vstudio/ff407126(v=VS.110).aspx).</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.TableInputFieldComboBox, global::evrilix.Reporting.Dom.PropertyInputEditVerification> VerificationGet
            {
                // Replaces get_Verification for every object. The delegate maps each instance to
                // the PropertyInputEditVerification it should report.
                [ShimMethod("get_Verification", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type passed here, PropertyInputEditVerification, must match the
                    // real getter for the registration to target it, the same as in the
                    // instance-scoped VerificationGet.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox), 
                        null, 
                        "get_Verification", 
                        typeof(global::evrilix.Reporting.Dom.PropertyInputEditVerification), 
                        new Type[]
                        {
                        });
                }
            }
        }
    }
}
