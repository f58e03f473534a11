namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LLSTG_NoStorage_Exception</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LLSTG_NoStorage_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LLSTG_NoStorage_Exception\"")]
    public class ShimLLSTG_NoStorage_Exception : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LLSTG_NoStorage_Exception>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLLSTG_NoStorage_Exception"/> shim class. A constructor of the original class is not used.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_NoStorage_Exception()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLLSTG_NoStorage_Exception"/> shim class with a specific shim instance.</summary>
        /// <param name="instance">The shimmed <see cref="global::evrilix.Reporting.LLSTG_NoStorage_Exception" /> instance. If instance is null, a default instance on which to set fakes for all instance methods is created.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_NoStorage_Exception(global::evrilix.Reporting.LLSTG_NoStorage_Exception instance)
            : base(instance)
        {
        }

        /// <summary>Shim behavior that falls back to the current runtime implementation of the methods as are at runtime.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // After this call, any member without a delegate runs the real implementation. A test
            // can then replace just one constructor and leave the rest working as before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim behavior that throws for unimplemented methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member without a delegate throws. This makes a test fail loudly
            // if the code under test creates or uses the exception in a way the test did not set
            // up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim behavior that allows to define custom fakes for instance methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the exception type as a whole. It therefore applies
                // to every instance that has no delegate of its own, and setting it again replaces
                // the previous behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_NoStorage_Exception), value);
            }
        }

        /// <summary>Binds a shim instance to a given instance</summary>
        /// <param name="target">The <see cref="global::evrilix.Reporting.LLSTG_NoStorage_Exception" /> instance to which the shim should be bound.</param>
        /// <returns>The shim instance is returned to allow further fluent bindings.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_NoStorage_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding behind.
            if (target == null) throw new global::System.ArgumentNullException("target");

            // The type argument ISerializable makes this shim take over that interface's members
            // on the one bound target only. Other instances of the exception keep whatever the
            // type-wide Behavior gives them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LLSTG_NoStorage_Exception, ShimLLSTG_NoStorage_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning the same shim lets a test chain several Bind calls. Each call adds one
            // more target to this shim.
            return this;
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_NoStorage_Exception.LLSTG_NoStorage_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_NoStorage_Exception> Constructor
        {
            // 20 is Instance (4) plus Public (16), which agrees with the SetShimPublicInstance
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor. The delegate
                // receives the instance under construction as its only argument, so a test can set
                // up that object directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_NoStorage_Exception), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim of System.Void evrilix.Reporting.LLSTG_NoStorage_Exception.LLSTG_NoStorage_Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_NoStorage_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // 36 is Instance (4) plus NonPublic (32), which agrees with the
            // SetShimNonPublicInstance call below. If one is changed, the other must be changed
            // too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set
            {
                // The serialization constructor is registered through the non-public path because
                // it is not public. A public lookup would not find it. The attribute value 36
                // matches BindingFlags.Instance (4) plus NonPublic (32).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_NoStorage_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_NoStorage_Exception.LLSTG_NoStorage_Exception(System.String message)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_NoStorage_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The Type array must list the parameter types exactly and in order. Here it lists
                // one string, so only the message-only constructor is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_NoStorage_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_NoStorage_Exception.LLSTG_NoStorage_Exception(System.String message, System.Exception inner)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_NoStorage_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The array order string, Exception picks the message-plus-inner constructor.
                // Swapping or dropping an entry would target a different constructor or none at
                // all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_NoStorage_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LLSTG_Read_Exception</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LLSTG_Read_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LLSTG_Read_Exception\"")]
    public class ShimLLSTG_Read_Exception : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LLSTG_Read_Exception>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLLSTG_Read_Exception"/> shim class. A constructor of the original class is not used.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_Read_Exception()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLLSTG_Read_Exception"/> shim class with a specific shim instance.</summary>
        /// <param name="instance">The shimmed <see cref="global::evrilix.Reporting.LLSTG_Read_Exception" /> instance. If instance is null, a default instance on which to set fakes for all instance methods is created.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_Read_Exception(global::evrilix.Reporting.LLSTG_Read_Exception instance)
            : base(instance)
        {
        }

        /// <summary>Shim behavior that falls back to the current runtime implementation of the methods as are at runtime.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run their real implementation from here on.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim behavior that throws for unimplemented methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw from here on. Any use the test did not set up
            // therefore fails.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim behavior that allows to define custom fakes for instance methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This attaches the behavior to the whole type, covering every instance without
                // its own delegate. Setting it again replaces the previous behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_Read_Exception), value);
            }
        }

        /// <summary>Binds a shim instance to a given instance</summary>
        /// <param name="target">The <see cref="global::evrilix.Reporting.LLSTG_Read_Exception" /> instance to which the shim should be bound.</param>
        /// <returns>The shim instance is returned to allow further fluent bindings.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_Read_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target throws at once, so no binding is recorded for it.
            if (target == null) throw new global::System.ArgumentNullException("target");

            // Binding through ISerializable affects only this target. Instances that are not bound
            // still follow the type-wide Behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LLSTG_Read_Exception, ShimLLSTG_Read_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // This returns the shim itself, so further Bind calls can be chained.
            return this;
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_Read_Exception.LLSTG_Read_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_Read_Exception> Constructor
        {
            // 20 is Instance (4) plus Public (16), which agrees with the public registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The empty Type array means only the parameterless constructor is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_Read_Exception), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim of System.Void evrilix.Reporting.LLSTG_Read_Exception.LLSTG_Read_Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_Read_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // 36 is Instance (4) plus NonPublic (32), which agrees with the non-public
            // registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set
            {
                // The non-public path is needed because the serialization constructor is not
                // public. The value 36 on the attribute matches Instance plus NonPublic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_Read_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_Read_Exception.LLSTG_Read_Exception(System.String message)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_Read_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The single string entry selects the message-only constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_Read_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_Read_Exception.LLSTG_Read_Exception(System.String message, System.Exception inner)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_Read_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The string, Exception order selects the constructor that takes a message and an
                // inner exception.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_Read_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LLSTG_UnknownSystem_Exception</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LLSTG_UnknownSystem_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LLSTG_UnknownSystem_Exception\"")]
    public class ShimLLSTG_UnknownSystem_Exception : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LLSTG_UnknownSystem_Exception>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLLSTG_UnknownSystem_Exception"/> shim class. A constructor of the original class is not used.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_UnknownSystem_Exception()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLLSTG_UnknownSystem_Exception"/> shim class with a specific shim instance.</summary>
        /// <param name="instance">The shimmed <see cref="global::evrilix.Reporting.LLSTG_UnknownSystem_Exception" /> instance. If instance is null, a default instance on which to set fakes for all instance methods is created.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_UnknownSystem_Exception(global::evrilix.Reporting.LLSTG_UnknownSystem_Exception instance)
            : base(instance)
        {
        }

        /// <summary>Shim behavior that falls back to the current runtime implementation of the methods as are at runtime.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Members not replaced run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim behavior that throws for unimplemented methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Members not replaced throw, which exposes any use the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim behavior that allows to define custom fakes for instance methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies to every instance of the type that has no delegate of its own.
                // Assigning again replaces the earlier behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_UnknownSystem_Exception), value);
            }
        }

        /// <summary>Binds a shim instance to a given instance</summary>
        /// <param name="target">The <see cref="global::evrilix.Reporting.LLSTG_UnknownSystem_Exception" /> instance to which the shim should be bound.</param>
        /// <returns>The shim instance is returned to allow further fluent bindings.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_UnknownSystem_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected before binding, so nothing is registered.
            if (target == null) throw new global::System.ArgumentNullException("target");

            // Only this target is rerouted, through its ISerializable members. Other instances are
            // left unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LLSTG_UnknownSystem_Exception, ShimLLSTG_UnknownSystem_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // This returns the shim so that calls can be chained.
            return this;
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_UnknownSystem_Exception.LLSTG_UnknownSystem_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_UnknownSystem_Exception> Constructor
        {
            // 20 is Instance (4) plus Public (16) and must stay in step with the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The empty array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_UnknownSystem_Exception), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim of System.Void evrilix.Reporting.LLSTG_UnknownSystem_Exception.LLSTG_UnknownSystem_Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_UnknownSystem_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // 36 is Instance (4) plus NonPublic (32) and must stay in step with the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set
            {
                // The serialization constructor is non-public, so it must be registered this way.
                // The value 36 on the attribute means Instance plus NonPublic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_UnknownSystem_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_UnknownSystem_Exception.LLSTG_UnknownSystem_Exception(System.String message)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_UnknownSystem_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The single string selects the message-only constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_UnknownSystem_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_UnknownSystem_Exception.LLSTG_UnknownSystem_Exception(System.String message, System.Exception inner)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_UnknownSystem_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The order string, Exception must match the parameter order of the target
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_UnknownSystem_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LLSTG_Write_Exception</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LLSTG_Write_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LLSTG_Write_Exception\"")]
    public class ShimLLSTG_Write_Exception : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LLSTG_Write_Exception>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLLSTG_Write_Exception"/> shim class. A constructor of the original class is not used.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_Write_Exception()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLLSTG_Write_Exception"/> shim class with a specific shim instance.</summary>
        /// <param name="instance">The shimmed <see cref="global::evrilix.Reporting.LLSTG_Write_Exception" /> instance. If instance is null, a default instance on which to set fakes for all instance methods is created.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_Write_Exception(global::evrilix.Reporting.LLSTG_Write_Exception instance)
            : base(instance)
        {
        }

        /// <summary>Shim behavior that falls back to the current runtime implementation of the methods as are at runtime.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Members not replaced fall back to the real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim behavior that throws for unimplemented methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Members not replaced throw, so any use the test did not set up is caught.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim behavior that allows to define custom fakes for instance methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This covers every instance without its own delegate and replaces any earlier
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_Write_Exception), value);
            }
        }

        /// <summary>Binds a shim instance to a given instance</summary>
        /// <param name="target">The <see cref="global::evrilix.Reporting.LLSTG_Write_Exception" /> instance to which the shim should be bound.</param>
        /// <returns>The shim instance is returned to allow further fluent bindings.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLLSTG_Write_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null throws before any binding is made.
            if (target == null) throw new global::System.ArgumentNullException("target");

            // Only this target's ISerializable members are redirected to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LLSTG_Write_Exception, ShimLLSTG_Write_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // This returns the shim so that calls can be chained.
            return this;
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_Write_Exception.LLSTG_Write_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_Write_Exception> Constructor
        {
            // 20 is Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The empty array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_Write_Exception), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim of System.Void evrilix.Reporting.LLSTG_Write_Exception.LLSTG_Write_Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_Write_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // 36 is Instance (4) plus NonPublic (32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set
            {
                // The serialization constructor is non-public, so it is reached through the
                // non-public registration. This matches the 36 on the attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_Write_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_Write_Exception.LLSTG_Write_Exception(System.String message)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_Write_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The single string selects the message-only constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_Write_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LLSTG_Write_Exception.LLSTG_Write_Exception(System.String message, System.Exception inner)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LLSTG_Write_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The order string, Exception selects the message-plus-inner constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LLSTG_Write_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LL_Already_Printing_Exception</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_Already_Printing_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_Already_Printing_Exception\"")]
    public class ShimLL_Already_Printing_Exception : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LL_Already_Printing_Exception>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLL_Already_Printing_Exception"/> shim class. A constructor of the original class is not used.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_Already_Printing_Exception()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLL_Already_Printing_Exception"/> shim class with a specific shim instance.</summary>
        /// <param name="instance">The shimmed <see cref="global::evrilix.Reporting.LL_Already_Printing_Exception" /> instance. If instance is null, a default instance on which to set fakes for all instance methods is created.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_Already_Printing_Exception(global::evrilix.Reporting.LL_Already_Printing_Exception instance)
            : base(instance)
        {
        }

        /// <summary>Shim behavior that falls back to the current runtime implementation of the methods as are at runtime.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Members not replaced run the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim behavior that throws for unimplemented methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Members not replaced throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim behavior that allows to define custom fakes for instance methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies type-wide to instances without their own delegate, and assigning
                // again overrides the earlier behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LL_Already_Printing_Exception), value);
            }
        }

        /// <summary>Binds a shim instance to a given instance</summary>
        /// <param name="target">The <see cref="global::evrilix.Reporting.LL_Already_Printing_Exception" /> instance to which the shim should be bound.</param>
        /// <returns>The shim instance is returned to allow further fluent bindings.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_Already_Printing_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected before binding.
            if (target == null) throw new global::System.ArgumentNullException("target");

            // Only this target is redirected, through its ISerializable members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_Already_Printing_Exception, ShimLL_Already_Printing_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // This returns the shim so that calls can be chained.
            return this;
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_Already_Printing_Exception.LL_Already_Printing_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Already_Printing_Exception> Constructor
        {
            // 20 is Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The empty array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_Already_Printing_Exception), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim of System.Void evrilix.Reporting.LL_Already_Printing_Exception.LL_Already_Printing_Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Already_Printing_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // 36 is Instance (4) plus NonPublic (32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set
            {
                // The serialization constructor is non-public, which the 36 on the attribute
                // reflects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_Already_Printing_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_Already_Printing_Exception.LL_Already_Printing_Exception(System.String message)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Already_Printing_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The single string selects the message-only constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_Already_Printing_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_Already_Printing_Exception.LL_Already_Printing_Exception(System.String message, System.Exception inner)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_Already_Printing_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The order string, Exception selects the message-plus-inner constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_Already_Printing_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LL_BadCodePage_Exception</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_BadCodePage_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_BadCodePage_Exception\"")]
    public class ShimLL_BadCodePage_Exception : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LL_BadCodePage_Exception>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLL_BadCodePage_Exception"/> shim class. A constructor of the original class is not used.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_BadCodePage_Exception()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLL_BadCodePage_Exception"/> shim class with a specific shim instance.</summary>
        /// <param name="instance">The shimmed <see cref="global::evrilix.Reporting.LL_BadCodePage_Exception" /> instance. If instance is null, a default instance on which to set fakes for all instance methods is created.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_BadCodePage_Exception(global::evrilix.Reporting.LL_BadCodePage_Exception instance)
            : base(instance)
        {
        }

        /// <summary>Shim behavior that falls back to the current runtime implementation of the methods as are at runtime.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Members not replaced run the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim behavior that throws for unimplemented methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Members not replaced throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim behavior that allows to define custom fakes for instance methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies type-wide and replaces any previous behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LL_BadCodePage_Exception), value);
            }
        }

        /// <summary>Binds a shim instance to a given instance</summary>
        /// <param name="target">The <see cref="global::evrilix.Reporting.LL_BadCodePage_Exception" /> instance to which the shim should be bound.</param>
        /// <returns>The shim instance is returned to allow further fluent bindings.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_BadCodePage_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected before binding.
            if (target == null) throw new global::System.ArgumentNullException("target");

            // Only this target is redirected, through its ISerializable members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_BadCodePage_Exception, ShimLL_BadCodePage_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // This returns the shim so that calls can be chained.
            return this;
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_BadCodePage_Exception.LL_BadCodePage_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BadCodePage_Exception> Constructor
        {
            // 20 is Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The empty array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_BadCodePage_Exception), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim of System.Void evrilix.Reporting.LL_BadCodePage_Exception.LL_BadCodePage_Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BadCodePage_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // 36 is Instance (4) plus NonPublic (32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set
            {
                // The non-public registration matches the non-public serialization constructor and
                // the 36 on the attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_BadCodePage_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_BadCodePage_Exception.LL_BadCodePage_Exception(System.String message)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BadCodePage_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The single string selects the message-only constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_BadCodePage_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_BadCodePage_Exception.LL_BadCodePage_Exception(System.String message, System.Exception inner)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BadCodePage_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The order string, Exception selects the message-plus-inner constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_BadCodePage_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LL_BadDatabaseStructure_Exception</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LL_BadDatabaseStructure_Exception))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LL_BadDatabaseStructure_Exception\"")]
    public class ShimLL_BadDatabaseStructure_Exception : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LL_BadDatabaseStructure_Exception>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLL_BadDatabaseStructure_Exception"/> shim class. A constructor of the original class is not used.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_BadDatabaseStructure_Exception()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLL_BadDatabaseStructure_Exception"/> shim class with a specific shim instance.</summary>
        /// <param name="instance">The shimmed <see cref="global::evrilix.Reporting.LL_BadDatabaseStructure_Exception" /> instance. If instance is null, a default instance on which to set fakes for all instance methods is created.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_BadDatabaseStructure_Exception(global::evrilix.Reporting.LL_BadDatabaseStructure_Exception instance)
            : base(instance)
        {
        }

        /// <summary>Shim behavior that falls back to the current runtime implementation of the methods as are at runtime.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Members not replaced run the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim behavior that throws for unimplemented methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Members not replaced throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim behavior that allows to define custom fakes for instance methods.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies type-wide and replaces any previous behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LL_BadDatabaseStructure_Exception), value);
            }
        }

        /// <summary>Binds a shim instance to a given instance</summary>
        /// <param name="target">The <see cref="global::evrilix.Reporting.LL_BadDatabaseStructure_Exception" /> instance to which the shim should be bound.</param>
        /// <returns>The shim instance is returned to allow further fluent bindings.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimLL_BadDatabaseStructure_Exception Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected before binding.
            if (target == null) throw new global::System.ArgumentNullException("target");

            // Only this target is redirected, through its ISerializable members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LL_BadDatabaseStructure_Exception, ShimLL_BadDatabaseStructure_Exception, global::System.Runtime.Serialization.ISerializable>(this, target);
            // This returns the shim so that calls can be chained.
            return this;
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_BadDatabaseStructure_Exception.LL_BadDatabaseStructure_Exception()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BadDatabaseStructure_Exception> Constructor
        {
            // 20 is Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The empty array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_BadDatabaseStructure_Exception), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim of System.Void evrilix.Reporting.LL_BadDatabaseStructure_Exception.LL_BadDatabaseStructure_Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BadDatabaseStructure_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // 36 is Instance (4) plus NonPublic (32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set
            {
                // The non-public registration matches the non-public serialization constructor and
                // the 36 on the attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_BadDatabaseStructure_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_BadDatabaseStructure_Exception.LL_BadDatabaseStructure_Exception(System.String message)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BadDatabaseStructure_Exception, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The single string selects the message-only constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_BadDatabaseStructure_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the shim of public System.Void evrilix.Reporting.LL_BadDatabaseStructure_Exception.LL_BadDatabaseStructure_Exception(System.String message, System.Exception inner)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LL_BadDatabaseStructure_Exception, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The order string, Exception selects the message-plus-inner constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.LL_BadDatabaseStructure_Exception), null, @".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
