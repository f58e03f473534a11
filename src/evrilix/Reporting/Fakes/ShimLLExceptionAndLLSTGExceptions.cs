/*
 * Lets tests running under Microsoft Fakes replace members of LLException and seven
 * LLSTG_*_Exception types with delegates supplied by the test. Each detour is registered through a
 * write-only static property whose setter passes the delegate to ShimRuntime, along with the
 * target type, member name, return type and parameter types, so the detour matches one overload
 * exactly. The static Behavior setters decide what members without a detour do, and
 * BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that go through those setters. For the
 * LLSTG types, the shims cover four constructor overloads each, and Bind ties a shim instance to
 * an ISerializable implementation. Fakes only applies detours while a ShimsContext is open, so
 * tests must assign these properties inside one.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using global::evrilix.Reporting;
    using System;
    
    
    #region Shims for type 'evrilix.Reporting.LLException'

    /// <summary>
    /// Covers only one static member of LLException, CheckReturn(int), plus the type-wide behavior
    /// switches. It derives from the non-generic ShimBase, so no instance of LLException is wrapped
    /// and there is nothing to Bind.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LLException))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LLException\"")]
    public sealed class ShimLLException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The private constructor leaves tests with nothing to instantiate; the class is used only
        /// through its static members. The base call records the shimmed type for the Fakes
        /// runtime.
        /// </summary>
        private ShimLLException() : 
                base(typeof(global::evrilix.Reporting.LLException)) {
        }
        
        /// <summary>
        /// With CurrentProxy, members of LLException that have no detour of their own follow
        /// whatever ShimBehaviors.Current is at the moment of the call, rather than a behavior
        /// fixed when this line ran.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any LLException member without a detour throws NotImplementedException
        /// when it runs under a ShimsContext. This makes a test fail loudly if it reaches code it
        /// did not expect to touch.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter, so tests cannot read back the current behavior; the value is handed
        /// straight to the Fakes runtime. Assigning again replaces the earlier behavior for the
        /// whole type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType applies the behavior to LLException as a type, not to one object.
                // It reaches members that no explicit detour such as CheckReturnInt32 has claimed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLException), value);
            }
        }
        
        /// <summary>
        /// The Int32 suffix in the property name comes from the parameter list and keeps it apart
        /// from any other CheckReturn overload. The delegate receives the int argument and its
        /// return value replaces what CheckReturn would have returned.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CheckReturnInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckReturn", 24)]
            set {
                // The lookup is by name "CheckReturn", return type int and exactly one int
                // parameter. If the real method's signature differs in any of these, this detour
                // cannot attach to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LLException), "CheckReturn", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
    }
    #endregion

    #region Shims for type 'evrilix.Reporting.LLSTG_AccessDenied_Exception'

    /// <summary>
    /// Unlike ShimLLException, this class derives from the generic ShimBase, so one shim object can
    /// stand for one LLSTG_AccessDenied_Exception instance. At the same time, its static properties
    /// still detour the type as a whole.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LLSTG_AccessDenied_Exception))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LLSTG_AccessDenied_Exception\"")]
    public class ShimLLSTG_AccessDenied_Exception : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LLSTG_AccessDenied_Exception> {
        
        /// <summary>
        /// With no arguments, the base class is left to supply the instance the shim stands for.
        /// Code that needs to shim a specific existing exception should use the other constructor.
        /// </summary>
        public ShimLLSTG_AccessDenied_Exception() {
        }
        
        /// <summary>
        /// This overload wraps an exception that already exists, so binding through this shim
        /// affects that object only.
        /// </summary>
        public ShimLLSTG_AccessDenied_Exception(global::evrilix.Reporting.LLSTG_AccessDenied_Exception instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Rejects null before touching the Fakes runtime, then hands this shim and target to
        /// ShimRuntime.Bind. Returning this lets a test create, bind and use the shim in one
        /// expression.
        /// </summary>
        public ShimLLSTG_AccessDenied_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            // Throwing early gives the caller an ArgumentNullException naming "target", instead of
            // whatever the runtime would do with a null argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// The setter registers through SetShimNonPublicInstance, so the (SerializationInfo,
        /// StreamingContext) constructor it replaces is not public. The delegate's first argument
        /// is the object under construction, followed by the two constructor arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_AccessDenied_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // Parameter types are listed in declaration order. Swapping them, or omitting one,
                // would select no constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_AccessDenied_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>
        /// The empty Type array picks the parameterless constructor. The string and (string,
        /// Exception) overloads below use the same name ".ctor", and only this array tells them
        /// apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_AccessDenied_Exception> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_AccessDenied_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a single string. The delegate gets the new instance
        /// and that string, and whatever it does takes the constructor's place.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_AccessDenied_Exception, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_AccessDenied_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a string and an inner Exception. Both arguments
        /// reach the delegate after the instance being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_AccessDenied_Exception, string, System.Exception> ConstructorStringException {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_AccessDenied_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// Sets the fallback for every LLSTG_AccessDenied_Exception member without a detour.
        /// Constructor detours assigned through the properties above are not touched by this.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_AccessDenied_Exception), value);
            }
        }
    }
    #endregion

    #region Shims for type 'evrilix.Reporting.LLSTG_BadHandle_Exception'

    /// <summary>
    /// Has the same layout as the AccessDenied shim, but every registration here targets
    /// LLSTG_BadHandle_Exception. Detours assigned here do not carry over to the other LLSTG types.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LLSTG_BadHandle_Exception))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LLSTG_BadHandle_Exception\"")]
    public class ShimLLSTG_BadHandle_Exception : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LLSTG_BadHandle_Exception> {
        
        public ShimLLSTG_BadHandle_Exception() {
        }
        
        /// <summary>
        /// Wrapping a given instance limits what this shim object affects to that one exception.
        /// The static detours below still apply to all instances.
        /// </summary>
        public ShimLLSTG_BadHandle_Exception(global::evrilix.Reporting.LLSTG_BadHandle_Exception instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ShimRuntime.Bind is only reached with a non-null target. The method returns the same
        /// shim for chaining.
        /// </summary>
        public ShimLLSTG_BadHandle_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// SetShimNonPublicInstance is needed because this serialization constructor is not public.
        /// The public registration call would not find it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadHandle_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadHandle_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>
        /// Detours only the zero-argument constructor of LLSTG_BadHandle_Exception. The overloads
        /// taking a string, or a string and an Exception, keep their own behavior unless they are
        /// set separately.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadHandle_Exception> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadHandle_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadHandle_Exception, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadHandle_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadHandle_Exception, string, System.Exception> ConstructorStringException {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Matches the constructor whose parameters are exactly (string, Exception), in
                // that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadHandle_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// For example, passing ShimBehaviors.NotImplemented here makes any undetoured member of
        /// LLSTG_BadHandle_Exception throw. BehaveAsNotImplemented does the same.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_BadHandle_Exception), value);
            }
        }
    }
    #endregion

    #region Shims for type 'evrilix.Reporting.LLSTG_BadJob_Exception'

    /// <summary>
    /// Shims LLSTG_BadJob_Exception, with the same set of members as the other LLSTG shim classes.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LLSTG_BadJob_Exception))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LLSTG_BadJob_Exception\"")]
    public class ShimLLSTG_BadJob_Exception : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LLSTG_BadJob_Exception> {
        
        public ShimLLSTG_BadJob_Exception() {
        }
        
        public ShimLLSTG_BadJob_Exception(global::evrilix.Reporting.LLSTG_BadJob_Exception instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Defers undetoured LLSTG_BadJob_Exception members to ShimBehaviors.Current as it stands
        /// at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException. Otherwise the shim and target are passed to
        /// ShimRuntime.Bind, and the shim is returned.
        /// </summary>
        public ShimLLSTG_BadJob_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate stands in for the non-public constructor taking SerializationInfo and
        /// StreamingContext. It receives the instance first, then both arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadJob_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadJob_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadJob_Exception> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // An empty parameter array, not null, is what selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadJob_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadJob_Exception, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadJob_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadJob_Exception, string, System.Exception> ConstructorStringException {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadJob_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// Attaching a behavior here affects only LLSTG_BadJob_Exception, not LLException or the
        /// other LLSTG types.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_BadJob_Exception), value);
            }
        }
    }
    #endregion

    #region Shims for type 'evrilix.Reporting.LLSTG_BadStorage_Exception'

    /// <summary>
    /// Shims LLSTG_BadStorage_Exception. Each of its static setters registers against that one
    /// type.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LLSTG_BadStorage_Exception))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LLSTG_BadStorage_Exception\"")]
    public class ShimLLSTG_BadStorage_Exception : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LLSTG_BadStorage_Exception> {
        
        /// <summary>
        /// Builds a shim without naming an existing LLSTG_BadStorage_Exception; the base class
        /// decides which instance stands behind it.
        /// </summary>
        public ShimLLSTG_BadStorage_Exception() {
        }
        
        public ShimLLSTG_BadStorage_Exception(global::evrilix.Reporting.LLSTG_BadStorage_Exception instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ties this shim to an ISerializable target through ShimRuntime.Bind. A null target is
        /// refused first.
        /// </summary>
        public ShimLLSTG_BadStorage_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadStorage_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // Goes through the non-public registration call because this serialization
                // constructor is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadStorage_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadStorage_Exception> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadStorage_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadStorage_Exception, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The single-string overload is matched by a one-element parameter array holding
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadStorage_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadStorage_Exception, string, System.Exception> ConstructorStringException {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadStorage_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// Assigning a new behavior replaces the previous one for LLSTG_BadStorage_Exception as a
        /// whole.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_BadStorage_Exception), value);
            }
        }
    }
    #endregion

    #region Shims for type 'evrilix.Reporting.LLSTG_BadVersion_Exception'

    /// <summary>
    /// Shims LLSTG_BadVersion_Exception, with the same behavior switches, Bind and four constructor
    /// detours as its sibling classes.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LLSTG_BadVersion_Exception))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LLSTG_BadVersion_Exception\"")]
    public class ShimLLSTG_BadVersion_Exception : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LLSTG_BadVersion_Exception> {
        
        public ShimLLSTG_BadVersion_Exception() {
        }
        
        public ShimLLSTG_BadVersion_Exception(global::evrilix.Reporting.LLSTG_BadVersion_Exception instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets NotImplemented for LLSTG_BadVersion_Exception, so reaching an undetoured member
        /// under a ShimsContext throws instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The returned shim is this same object, which allows chained setup. A null target never
        /// reaches ShimRuntime.
        /// </summary>
        public ShimLLSTG_BadVersion_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadVersion_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The delegate takes the place of the non-public (SerializationInfo,
                // StreamingContext) constructor of LLSTG_BadVersion_Exception.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadVersion_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadVersion_Exception> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadVersion_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadVersion_Exception, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadVersion_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_BadVersion_Exception, string, System.Exception> ConstructorStringException {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Selects the overload with a string followed by an Exception. A constructor
                // taking them in the reverse order would not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_BadVersion_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_BadVersion_Exception), value);
            }
        }
    }
    #endregion

    #region Shims for type 'evrilix.Reporting.LLSTG_CannotGetMetaFile_Exception'

    /// <summary>
    /// Shims LLSTG_CannotGetMetaFile_Exception. Its registrations are separate from those of every
    /// other type in this namespace.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LLSTG_CannotGetMetaFile_Exception))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LLSTG_CannotGetMetaFile_Exception\"")]
    public class ShimLLSTG_CannotGetMetaFile_Exception : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LLSTG_CannotGetMetaFile_Exception> {
        
        public ShimLLSTG_CannotGetMetaFile_Exception() {
        }
        
        /// <summary>
        /// Wraps a specific LLSTG_CannotGetMetaFile_Exception so that Bind acts on that object
        /// only.
        /// </summary>
        public ShimLLSTG_CannotGetMetaFile_Exception(global::evrilix.Reporting.LLSTG_CannotGetMetaFile_Exception instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Validates target, binds through ShimRuntime, and returns this shim for further setup.
        /// </summary>
        public ShimLLSTG_CannotGetMetaFile_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_CannotGetMetaFile_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_CannotGetMetaFile_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_CannotGetMetaFile_Exception> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Detours the parameterless constructor. The empty Type array is what sets it
                // apart from the string-taking overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_CannotGetMetaFile_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_CannotGetMetaFile_Exception, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_CannotGetMetaFile_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_CannotGetMetaFile_Exception, string, System.Exception> ConstructorStringException {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_CannotGetMetaFile_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// Sets the fallback for LLSTG_CannotGetMetaFile_Exception members that have no explicit
        /// detour, through AttachToType.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_CannotGetMetaFile_Exception), value);
            }
        }
    }
    #endregion

    #region Shims for type 'evrilix.Reporting.LLSTG_EndOfList_Exception'

    /// <summary>
    /// Shims LLSTG_EndOfList_Exception with the same member set as the other LLSTG shims.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LLSTG_EndOfList_Exception))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LLSTG_EndOfList_Exception\"")]
    public class ShimLLSTG_EndOfList_Exception : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LLSTG_EndOfList_Exception> {
        
        public ShimLLSTG_EndOfList_Exception() {
        }
        
        public ShimLLSTG_EndOfList_Exception(global::evrilix.Reporting.LLSTG_EndOfList_Exception instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// CurrentProxy makes undetoured members of LLSTG_EndOfList_Exception follow the behavior
        /// that is current when they are called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Refuses a null target. Otherwise it lets ShimRuntime.Bind link the target to this shim
        /// and returns the shim.
        /// </summary>
        public ShimLLSTG_EndOfList_Exception Bind(global::System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_EndOfList_Exception, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // Registered as a non-public instance member, because this serialization
                // constructor is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_EndOfList_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_EndOfList_Exception> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_EndOfList_Exception), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_EndOfList_Exception, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the instance being constructed and the string argument,
                // and it runs in place of that constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_EndOfList_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LLSTG_EndOfList_Exception, string, System.Exception> ConstructorStringException {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LLSTG_EndOfList_Exception), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// Affects only LLSTG_EndOfList_Exception. Tests that need the same fallback on other types
        /// must set it on each shim class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LLSTG_EndOfList_Exception), value);
            }
        }
    }
    #endregion
}
