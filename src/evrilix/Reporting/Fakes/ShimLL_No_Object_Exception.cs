using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LL_No_Object_Exception</summary>
    [ShimClass(typeof(LL_No_Object_Exception))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"LL_No_Object_Exception\"")]
    public class ShimLL_No_Object_Exception : ShimBase<LL_No_Object_Exception>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLL_No_Object_Exception"/> class</summary>
        public ShimLL_No_Object_Exception()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLL_No_Object_Exception"/> class</summary>
        /// <param name="instance">The object the shim is attached to</param>
        public ShimLL_No_Object_Exception(LL_No_Object_Exception instance): base(instance)
        {
        }

        /// <summary>Sets the shim behavior to current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the proxy behaviour to every LL_No_Object_Exception instance, so members
            // without a delegate run their existing implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to not implemented exception</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of LL_No_Object_Exception left without a delegate throws when
            // called, which shows which calls a test left unset.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior</summary>
        public static new Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the type as a whole, not to one instance, so this also affects
                // objects created earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LL_No_Object_Exception), value);
            }
        }

        /// <summary>Binds all the delegates within shim to the target</summary>
        /// <param name="target">The object the shim is attached to</param>
        /// <returns>The shim instance</returns>
        public ShimLL_No_Object_Exception Bind(ISerializable target)
        {
            // Checked first so a null target fails with the parameter named, rather than inside
            // the shim runtime.
            if (target == null) throw new ArgumentNullException("target");
            // Binding goes through ISerializable, so the target's interface methods are routed to
            // this shim's delegates.
            ShimRuntime.Bind<LL_No_Object_Exception, ShimLL_No_Object_Exception, ISerializable>(this, target);
            return this;
        }
        /// <summary>Sets the shim delegate</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_No_Object_Exception> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor. Other parameter
                // lists need their own setters.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LL_No_Object_Exception), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Sets the shim delegate</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_No_Object_Exception, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The non-public variant is needed because the serialization constructor is not
                // public. A public lookup would not match it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(LL_No_Object_Exception), null, ".ctor", typeof(void), new[]{typeof(SerializationInfo), typeof(StreamingContext)});
            }
        }
        /// <summary>Sets the shim delegate</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_No_Object_Exception, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single string type selects the message-only constructor and no other
                // overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LL_No_Object_Exception), null, ".ctor", typeof(void), new[]{typeof(string)});
            }
        }
        /// <summary>Sets the shim delegate</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LL_No_Object_Exception, string, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches only the constructor taking a string and an Exception, in that order.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LL_No_Object_Exception), null, ".ctor", typeof(void), new[]{typeof(string), typeof(Exception)});
            }
        }
    }
}
