/*
 * Lets tests redirect calls into LL_WrongThreadID_Exception through Microsoft Fakes shims. The
 * static setters register delegates for each of the four constructors, and each constructor is
 * located by the name ".ctor" and its ordered parameter types. The Behavior setter controls,
 * type-wide, what members with no replacement do. A shim wrapped around an existing object can
 * route that object's ISerializable members to another object through Bind.
 */
namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim-Klasse für "evrilix.Reporting.LL_WrongThreadID_Exception"</summary>
    [ShimClassAttribute(typeof(LL_WrongThreadID_Exception))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"LL_WrongThreadID_Exception\"")]
    public class ShimLL_WrongThreadID_Exception : ShimBase<LL_WrongThreadID_Exception>
    {
        /// <summary>
        /// No instance is passed, so ShimBase decides which object this shim covers.
        /// </summary>
        public ShimLL_WrongThreadID_Exception()
        {
        }
        
        /// <summary>
        /// Ties the shim to the given object, so bindings made through it stay limited to that
        /// instance.
        /// </summary>
        public ShimLL_WrongThreadID_Exception(LL_WrongThreadID_Exception instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Affects all members of the type that have no replacement set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // After this, members without a replacement throw rather than run their original code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The behavior is registered for the whole type, not for one object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LL_WrongThreadID_Exception), value);
            }
        }
        
        public ShimLL_WrongThreadID_Exception Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is refused before registration, so the existing bindings are left as
            // they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISerializable members of this shim's object to target.
            ShimRuntime.Bind<LL_WrongThreadID_Exception, ShimLL_WrongThreadID_Exception, System.Runtime.Serialization.ISerializable>(this, target);
            // Handing back the shim lets setup calls be chained.
            return this;
        }
        
        public static FakesDelegates.Action<LL_WrongThreadID_Exception> Constructor
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty type array selects the parameterless overload, and the delegate is
                // given the object being built.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LL_WrongThreadID_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static FakesDelegates.Action<LL_WrongThreadID_Exception, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Marked NonPublic because this constructor is not public on the type, so a public
            // lookup would miss it.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both types, in this order, must match for the right overload to be found.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(LL_WrongThreadID_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo), 
                            typeof(System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        public static FakesDelegates.Action<LL_WrongThreadID_Exception, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string parameter distinguishes this overload from the
                // string-plus-Exception overload below.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LL_WrongThreadID_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static FakesDelegates.Action<LL_WrongThreadID_Exception, string, System.Exception> ConstructorStringException
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String before Exception must match the declared constructor, or no overload is
                // located.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(LL_WrongThreadID_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string), 
                            typeof(System.Exception)});
            }
        }
    }
}
