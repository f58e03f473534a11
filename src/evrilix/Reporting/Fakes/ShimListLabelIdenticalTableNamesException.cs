namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    // <summary>
    // Provides a type-safe fake for ListLabelIdenticalTableNamesException.
    // </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ListLabelIdenticalTableNamesException))]
    [DebuggerDisplay("Shim von \"ListLabelIdenticalTableNamesException\"")]
    public class ShimListLabelIdenticalTableNamesException : ShimBase<ListLabelIdenticalTableNamesException>
    {
        /// <summary>
        /// Creates a new shim instance with a null instance.
        /// </summary>
        public ShimListLabelIdenticalTableNamesException() { }
        
        /// <summary>
        /// Creates a new shim instance with a non-null instance.
        /// </summary>
        public ShimListLabelIdenticalTableNamesException(ListLabelIdenticalTableNamesException instance) : base(instance) { }
        
        /// <summary>
        /// Sets all instances behaviors to current type.
        /// </summary>
        /// <remarks/>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets unstubbed members of the exception, such as Message, keep their
            // real behaviour while selected members are faked.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all instances behaviors to not implemented.
        /// </summary>
        /// <remarks/>
        public static void BehaveAsNotImplemented() {
            // Any member of the exception without a stub then throws when called, instead of
            // silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to every ListLabelIdenticalTableNamesException while shims are
                // active, not just to Instance.
                ShimBehaviors.AttachToType(typeof(ListLabelIdenticalTableNamesException), value);
            }
        }

        /// <summary>
        /// Binds the shim to the provided instance. Any function calls that shim does not support will be delegated to this instance unless a behavior has been set.
        /// </summary>
        /// <param name="target">Instance that any unsupported calls will be delegated to.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public ShimListLabelIdenticalTableNamesException Bind(ISerializable target)
        {
            // Null is rejected before binding so the runtime is never asked to delegate calls to a
            // missing target.
            if (target == null)
                throw new System.ArgumentNullException("target");
            else
                ShimRuntime.Bind<ListLabelIdenticalTableNamesException, ShimListLabelIdenticalTableNamesException, ISerializable>(this, target);
            // Returning this lets a test chain Bind with further stub assignments.
            return this;
        }

        /// <summary>
        /// Sets the GetObjectDataSerializationInfoStreamingContext stub.
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GetObjectData is reached by serialization, not only by direct calls. Shimming it
                // on Instance changes what is written when this particular exception is
                // serialized.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelIdenticalTableNamesException, SerializationInfo, StreamingContext>(value), typeof(ListLabelIdenticalTableNamesException), Instance, "GetObjectData", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>
        /// Sets the ConstructorString stub.
        /// </summary>
        public static FakesDelegates.Action<ListLabelIdenticalTableNamesException, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The exception's constructors all use the name ".ctor". They are told apart only
                // by the parameter lists (string), (string, Exception), (SerializationInfo,
                // StreamingContext) and none, so each stub must list exactly its own types.
                ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelIdenticalTableNamesException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the ConstructorStringException stub.
        /// </summary>
        public static FakesDelegates.Action<ListLabelIdenticalTableNamesException, string, System.Exception> ConstructorStringException
        {
            // The delegate receives the exception under construction plus the message and inner
            // exception, so a test can record or replace them.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelIdenticalTableNamesException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception));
            }
        }
        
        /// <summary>
        /// Sets the ConstructorSerializationInfoStreamingContext stub.
        /// </summary>
        public static FakesDelegates.Action<ListLabelIdenticalTableNamesException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The serialization constructor is non-public, so it needs NonPublic and
                // SetShimNonPublicInstance. It runs during deserialization, not at ordinary
                // construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabelIdenticalTableNamesException), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// Sets the Constructor stub.
        /// </summary>
        public static FakesDelegates.Action<ListLabelIdenticalTableNamesException> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This constructor is public, unlike the parameterless one in
                // ShimListLabelExportOptions, so the Public flags and SetShimPublicInstance are
                // correct here.
                ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelIdenticalTableNamesException), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the TableNameGet stub.
        /// </summary>
        public FakesDelegates.Func<string> TableNameGet
        {
            [ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TableName's getter is public but its setter is non-public. Each accessor needs
                // the flags and Set call that match its own visibility.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelIdenticalTableNamesException, string>(value), typeof(ListLabelIdenticalTableNamesException), Instance, "get_TableName", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the TableNameSetString stub.
        /// </summary>
        public FakesDelegates.Action<string> TableNameSetString
        {
            [ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic is required because set_TableName is not public. Using the public
                // variant would find no method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ListLabelIdenticalTableNamesException, string>(value), typeof(ListLabelIdenticalTableNamesException), Instance, "set_TableName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Provides access to static fake methods.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the GetObjectDataSerializationInfoStreamingContext stub.
            /// </summary>
            public static FakesDelegates.Action<ListLabelIdenticalTableNamesException, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The AllInstances version passes null as the instance and takes the exception
                    // as the first argument, so it replaces GetObjectData for every object of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelIdenticalTableNamesException), null, "GetObjectData", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
                }
            }
            
            /// <summary>
            /// Sets the TableNameGetInstance stub.
            /// </summary>
            public static FakesDelegates.Func<ListLabelIdenticalTableNamesException, string> TableNameGet
            {
                [ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelIdenticalTableNamesException), null, "get_TableName", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the TableNameSetStringInstance stub.
            /// </summary>
            public static FakesDelegates.Action<ListLabelIdenticalTableNamesException, string> TableNameSetString
            {
                [ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This must mirror the per-instance setter's visibility: NonPublic and
                    // SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabelIdenticalTableNamesException), null, "set_TableName", typeof(void), typeof(string));
                }
            }
        }
    }
}
