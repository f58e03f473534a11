namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>Shim class for evrilix.Reporting.ListLabelException.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"ListLabelException\"")]
    [ShimClass(typeof(global::evrilix.Reporting.ListLabelException))]
    public class ShimListLabelException : ShimBase<global::evrilix.Reporting.ListLabelException>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimListLabelException()
        {
        }
        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimListLabelException(global::evrilix.Reporting.ListLabelException instance) : base(instance)
        {
        }
        /// <summary>Sets the shim behavior back to the default behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-level reset, so it also affects ListLabelException shims created elsewhere in
            // the same context.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Instruct all shims of the enclosing type to throw if not overridden.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any exception member without a delegate throws, which exposes unexpected
            // calls during a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior of the enclosing type of all its shims.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the exception type, not to this instance.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelException), value);
            }
        }
        /// <summary>Creates a shim object that binds the shim to the runtime instance of the object 'target'.</summary>
        /// <param name="target">The object that the shim instance will use to locate the instance method to execute.</param>
        /// <returns>The new shim instance.</returns>
        public ShimListLabelException Bind (ISerializable target)
        {
            // A null target cannot supply ISerializable methods, so binding is rejected up front.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ISerializable calls on the wrapped exception go to target, which lets serialization
            // be redirected without a delegate.
            ShimRuntime.Bind<global::evrilix.Reporting.ListLabelException, ShimListLabelException, ISerializable>(this, target);
            return this;
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelException.#ctor().
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelException> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // Fakes the parameterless constructor for every exception built while the shim is
                 // active.
                 ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelException), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelException.#ctor(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext).
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Flag 36 and the non-public setter call below target the protected deserialization
            // constructor used during ISerializable round trips.
            [ShimMethod(".ctor", 36)]
            set
            {
                 // The two-type signature must match exactly; a different order would not find the
                 // constructor.
                 ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelException), null, ".ctor", typeof(void), new Type[]{typeof(SerializationInfo), typeof(StreamingContext)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelException.#ctor(System.String).
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // The message-only constructor is told apart from the message-and-inner overload
                 // by this one-element type array.
                 ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelException), null, ".ctor", typeof(void), new Type[]{typeof(String)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelException.#ctor(System.String, System.Exception).
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelException, string, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // Fakes the constructor that wraps an inner exception.
                 ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelException), null, ".ctor", typeof(void), new Type[]{typeof(String), typeof(Exception)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelException.GetObjectData().
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", 20)]
            set
            {
                 // Only this shim's instance is affected; the delegate gets the SerializationInfo
                 // to fill in, just as the real GetObjectData would.
                 ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelException, SerializationInfo, StreamingContext>(), typeof(global::evrilix.Reporting.ListLabelException), this.Instance, "GetObjectData", typeof(void), new Type[]{typeof(SerializationInfo), typeof(StreamingContext)});
            }
        }

        /// <summary>Exposes methods for all existing instances of the type ListLabelException.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelException.GetObjectData().
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelException, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", 20)]
                set
                {
                     // With a null instance, every ListLabelException is serialized through this
                     // delegate, including ones thrown inside the code under test.
                     ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelException), null, "GetObjectData", typeof(void), new Type[]{typeof(SerializationInfo), typeof(StreamingContext)});
                }
            }
        }
    }
}
