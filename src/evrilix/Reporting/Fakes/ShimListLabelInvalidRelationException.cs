/*
 * Lets a test replace members of ListLabelInvalidRelationException through Microsoft Fakes: its
 * four constructors, GetObjectData and both RelationName accessors. Static setters register a
 * delegate with a null instance, so the detour reaches every object of the type. Instance setters
 * wrap the delegate with Uncurrify and pass base.Instance, so only the wrapped object is affected.
 * AllInstances holds the type-wide forms of the instance members. Each registration names the
 * member with its exact return and parameter types, which is how the overloaded constructors are
 * told apart.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Fakes
{
    
    
    /// <summary>Shim von "ListLabelInvalidRelationException"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ListLabelInvalidRelationException))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ListLabelInvalidRelationException\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimListLabelInvalidRelationException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabelInvalidRelationException>
    {
        
        /// <summary>
        /// Without an argument, the shim base supplies the object that the per-instance setters
        /// below reach through base.Instance.
        /// </summary>
        public ShimListLabelInvalidRelationException()
        {
        }
        
        /// <summary>
        /// Wraps an existing exception object, so every per-instance detour set on this shim
        /// applies to that one object and to no other.
        /// </summary>
        public ShimListLabelInvalidRelationException(global::evrilix.Reporting.ListLabelInvalidRelationException instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members without a delegate then run their real code, for every instance of the type and
        /// not just the wrapped one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate then throw for every instance of the type, which exposes any
        /// call the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has only a setter, so the current behavior can't be read back. Both helpers above go
        /// through it, and the value is attached to the whole type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on the exception type itself, so a later
                // assignment replaces the earlier one for all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), value);
            }
        }
        
        /// <summary>
        /// Binding ISerializable lets a test replace GetObjectData through the interface on this
        /// one object. A null target throws.
        /// </summary>
        public ShimListLabelInvalidRelationException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Checked before binding, so a null target fails here and never reaches
            // ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface. Only
            // calls made through ISerializable on the wrapped object are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelInvalidRelationException, global::evrilix.Reporting.Fakes.ShimListLabelInvalidRelationException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning the shim lets a test chain Bind with other setters in one expression.
            return this;
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every new instance. The delegate gets the
        /// object under construction and can fill it in place of the real code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelInvalidRelationException> Constructor
        {
            // The 20 in the attribute goes with the public registration used below, while the
            // non-public members use 36. The two must stay in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this type-wide. The type list, void with no parameters,
                // selects the parameterless constructor from the other three.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// This constructor is non-public, so its registration differs from the public ones around
        /// it. Deserialization reaches it, so replacing it changes how every deserialized instance
        /// is rebuilt.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelInvalidRelationException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Besides the non-public call, the SerializationInfo and StreamingContext types in
                // the list are what pick this constructor out of the four.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), null, ".ctor", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>
        /// The single-string and string-plus-Exception constructors are told apart only by their
        /// parameter type lists. Each needs its own delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelInvalidRelationException, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The list void plus string matches exactly one constructor. Adding or reordering
                // a type would point the detour at another overload or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Shims the constructor that takes a message and an inner exception. Its delegate gets the
        /// new object, the string and the Exception, in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelInvalidRelationException, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), null, ".ctor", typeof(void), typeof(string), typeof(global::System.Exception));
            }
        }
        
        /// <summary>
        /// The per-instance form of GetObjectData. The delegate has no instance parameter, unlike
        /// its AllInstances counterpart, because it applies only to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", 20)]
            set
            {
                // The instance is bound first, so the delegate sees only the serialization info
                // and the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelInvalidRelationException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), base.Instance, "GetObjectData", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>
        /// Detours the getter of RelationName for this object alone. A test can then fake the value
        /// without building real state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationName", 20)]
            set
            {
                // Uncurrify turns the Func<string> into one that also takes the instance, the form
                // the runtime calls. The getter is matched by typeof(string) as return type and an
                // empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelInvalidRelationException, string>(value), typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), base.Instance, "get_RelationName", typeof(string));
            }
        }
        
        /// <summary>
        /// The setter is non-public while the getter is public. Each one is registered through the
        /// matching call, so this one uses the non-public registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelationNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelationName", 36)]
            set
            {
                // Uncurrify wraps the Action<string> the same way as the getter above, and
                // base.Instance confines the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabelInvalidRelationException, string>(value), typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), base.Instance, "set_RelationName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shims für Instanzmember aller Instanzen von "ListLabelInvalidRelationException"</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate's first argument is the exception being serialized, since the null
            /// instance means any object of the type can arrive here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelInvalidRelationException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", 20)]
                set
                {
                    // Registers with the same member name and type list as the per-instance
                    // GetObjectData. Only the null instance makes this one type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), null, "GetObjectData", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour. The delegate gets the exception and returns the string that
            /// RelationName yields for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelInvalidRelationException, string> RelationNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationName", 20)]
                set
                {
                    // The return type string and the empty parameter list select get_RelationName.
                    // The null instance spreads it to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), null, "get_RelationName", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelInvalidRelationException, string> RelationNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelationName", 36)]
                set
                {
                    // With a null instance this replaces the non-public setter for every instance,
                    // including assignments made inside the real constructors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelInvalidRelationException), null, "set_RelationName", typeof(void), typeof(string));
                }
            }
        }
    }
}
