/*
 * Lets tests replace the members of ComStreamWrapper, whose Stream-like reading, writing, seeking
 * and length members are paired with constructors that take either a COM IStream or a native
 * pointer. A shim object holds per-instance detours that ShimRuntime ties to its Instance, with
 * Uncurrify adding the receiver parameter the runtime expects. AllInstances and the static
 * constructor properties register with null instead, so one delegate reaches every wrapper. Bind
 * routes the IDisposable members of the shimmed instance to an object the test supplies. The
 * Behavior setters decide what members without a detour do.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim von <see cref="T:global::evrilix.Reporting.ComStreamWrapper" /></summary>
    [ShimClass(typeof(global::evrilix.Reporting.ComStreamWrapper))]
    [DebuggerDisplay("Shim von \"ComStreamWrapper\"")]
    [DebuggerNonUserCode()]
    public class ShimComStreamWrapper : ShimBase<global::evrilix.Reporting.ComStreamWrapper>
    {
        /// <summary>
        /// With no argument, ShimBase supplies the wrapper instance itself, so a test can detour
        /// stream members without opening a real COM stream or pointer.
        /// </summary>
        public ShimComStreamWrapper() { }
        /// <summary>
        /// Attaches the per-instance detours to a wrapper the test already created, leaving every
        /// other wrapper on its real code.
        /// </summary>
        public ShimComStreamWrapper(global::evrilix.Reporting.ComStreamWrapper instance) : base(instance) { }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf aktuelle Instanz.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no detour defer to the default behavior the shim runtime holds when
            // they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf nicht implementiert.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour throw instead of reaching real code, so an unexpected Read,
            // Seek or similar call shows up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ändert das standardmäßige Laufzeit-Verhalten des Shims auf die angegebenen Verhaltensweisen.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered for the ComStreamWrapper type as a whole, not for the
                // one instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ComStreamWrapper), value);
            }
        }
        
        /// <summary>Bindet diese Shim an eine Zielinstanz.</summary>
        public ShimComStreamWrapper Bind(System.IDisposable target)
        {
            // A null target is rejected here, before ShimRuntime.Bind runs, so no binding to a
            // null target is attempted.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the IDisposable members of this shim's wrapper instance to target, so
            // disposing the wrapper inside a test reaches target's implementation.
            ShimRuntime.Bind<global::evrilix.Reporting.ComStreamWrapper, ShimComStreamWrapper, System.IDisposable>(this, target);
            // Returning the shim lets further detours be set on the same expression after binding.
            return this;
        }
        
        public FakesDelegates.Func<bool> CanReadGet
        {
            [ShimMethod("get_CanRead", 20)]
            set
            {
                // Detours the CanRead getter of this one instance. For example, a delegate
                // returning false drives code paths that check for an unreadable stream.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, bool>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "get_CanRead", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<bool> CanSeekGet
        {
            [ShimMethod("get_CanSeek", 20)]
            set
            {
                // Same pattern as CanRead: only this instance's CanSeek answer changes, and other
                // wrappers still report their real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, bool>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "get_CanSeek", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<bool> CanWriteGet
        {
            [ShimMethod("get_CanWrite", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, bool>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "get_CanWrite", typeof(bool));
            }
        }
        
        /// <summary>Legt einen gefälschten Delegaten fest, der den Code zur Methode definiert.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ComStreamWrapper, System.Runtime.InteropServices.ComTypes.IStream> ConstructorIStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with null as instance, so the detour replaces this constructor for every
                // ComStreamWrapper. The delegate receives the new object followed by the IStream
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, ".ctor", typeof(void), typeof(System.Runtime.InteropServices.ComTypes.IStream));
            }
        }
        
        /// <summary>Legt einen gefälschten Delegaten fest, der den Code zur Methode definiert.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ComStreamWrapper, nint> ConstructorIntPtr
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Differs from the IStream overload only in its last type, typeof(nint), which is
                // how the two .ctor detours are told apart. nint is IntPtr, so the delegate sees
                // the raw pointer value.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, ".ctor", typeof(void), typeof(nint));
            }
        }
        
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is not public, so it is registered through
                // SetShimNonPublicInstance rather than the public variant used by the other
                // members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, bool>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Action Flush
        {
            [ShimMethod("Flush", 20)]
            set
            {
                // Uncurrify with only the receiver type turns the parameterless Action into one
                // taking the ComStreamWrapper, the same shape as the AllInstances Flush delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "Flush", typeof(void));
            }
        }
        
        public FakesDelegates.Func<long> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // For example, a delegate returning 0 makes this instance report a length of zero
                // to any caller of Length.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, long>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "get_Length", typeof(long));
            }
        }
        
        public FakesDelegates.Func<long> PositionGet
        {
            [ShimMethod("get_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, long>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "get_Position", typeof(long));
            }
        }
        
        public FakesDelegates.Action<long> PositionSetInt64
        {
            [ShimMethod("set_Position", 20)]
            set
            {
                // Only the set accessor is covered here. A detour that stores the long lets a test
                // see each position a caller asks for, while PositionGet can be detoured
                // separately to report it back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, long>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "set_Position", typeof(void), typeof(long));
            }
        }
        
        public FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32
        {
            [ShimMethod("Read", 20)]
            set
            {
                // typeof(byte).MakeArrayType() yields the Type for byte[], so the list reads int
                // for the result, then byte[], int and int for the parameters in call order. The
                // detour gets the caller's array and may fill it, and its int result is returned
                // to the caller in place of the real Read result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, byte[], int, int, int>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "Read", typeof(int), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        public FakesDelegates.Func<long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin
        {
            [ShimMethod("Seek", 20)]
            set
            {
                // The return type long is listed before the parameters long and SeekOrigin. For
                // example, a delegate returning its first argument hands back the requested offset
                // unchanged, whatever the origin.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, long, System.IO.SeekOrigin, long>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "Seek", typeof(long), typeof(long), typeof(System.IO.SeekOrigin));
            }
        }
        
        public FakesDelegates.Action<long> SetLengthInt64
        {
            [ShimMethod("SetLength", 20)]
            set
            {
                // Detours SetLength for this instance only. Pairing it with LengthGet lets a test
                // keep the reported length consistent with what was set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, long>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "SetLength", typeof(void), typeof(long));
            }
        }
        
        public FakesDelegates.Func<System.Runtime.InteropServices.ComTypes.IStream> UnderlyingStreamGet
        {
            [ShimMethod("get_UnderlyingStream", 20)]
            set
            {
                // Lets a test hand out its own IStream from this instance's UnderlyingStream
                // getter without constructing a real one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, System.Runtime.InteropServices.ComTypes.IStream>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "get_UnderlyingStream", typeof(System.Runtime.InteropServices.ComTypes.IStream));
            }
        }
        
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32
        {
            [ShimMethod("Write", 20)]
            set
            {
                // Write returns nothing, so the type list begins with typeof(void). A detour that
                // copies the given range of the array lets a test capture what was written to this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ComStreamWrapper, byte[], int, int>(), typeof(global::evrilix.Reporting.ComStreamWrapper), this.Instance, "Write", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Definiert Shims für alle Instanzmember.</summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::evrilix.Reporting.ComStreamWrapper, bool> CanReadGet
            {
                [ShimMethod("get_CanRead", 20)]
                set
                {
                    // Members of AllInstances take the ComStreamWrapper receiver as their first
                    // delegate parameter and register with null as instance, so one delegate
                    // answers for every wrapper.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "get_CanRead", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<global::evrilix.Reporting.ComStreamWrapper, bool> CanSeekGet
            {
                [ShimMethod("get_CanSeek", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "get_CanSeek", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<global::evrilix.Reporting.ComStreamWrapper, bool> CanWriteGet
            {
                [ShimMethod("get_CanWrite", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "get_CanWrite", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<global::evrilix.Reporting.ComStreamWrapper, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Non-public registration again, as for the per-instance Dispose(bool), but
                    // without an instance, so it covers every wrapper.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<global::evrilix.Reporting.ComStreamWrapper> Flush
            {
                [ShimMethod("Flush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "Flush", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<global::evrilix.Reporting.ComStreamWrapper, long> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "get_Length", typeof(long));
                }
            }
            
            public static FakesDelegates.Func<global::evrilix.Reporting.ComStreamWrapper, long> PositionGet
            {
                [ShimMethod("get_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "get_Position", typeof(long));
                }
            }
            
            public static FakesDelegates.Action<global::evrilix.Reporting.ComStreamWrapper, long> PositionSetInt64
            {
                [ShimMethod("set_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "set_Position", typeof(void), typeof(long));
                }
            }
            
            public static FakesDelegates.Func<global::evrilix.Reporting.ComStreamWrapper, byte[], int, int, int> ReadByteArrayInt32Int32
            {
                [ShimMethod("Read", 20)]
                set
                {
                    // The Func lists the receiver, the array and the two ints, with the int result
                    // last, while the type list passes to ShimRuntime puts the return type first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "Read", typeof(int), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<global::evrilix.Reporting.ComStreamWrapper, long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin
            {
                [ShimMethod("Seek", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "Seek", typeof(long), typeof(long), typeof(System.IO.SeekOrigin));
                }
            }
            
            public static FakesDelegates.Action<global::evrilix.Reporting.ComStreamWrapper, long> SetLengthInt64
            {
                [ShimMethod("SetLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "SetLength", typeof(void), typeof(long));
                }
            }
            
            public static FakesDelegates.Func<global::evrilix.Reporting.ComStreamWrapper, System.Runtime.InteropServices.ComTypes.IStream> UnderlyingStreamGet
            {
                [ShimMethod("get_UnderlyingStream", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "get_UnderlyingStream", typeof(System.Runtime.InteropServices.ComTypes.IStream));
                }
            }
            
            public static FakesDelegates.Action<global::evrilix.Reporting.ComStreamWrapper, byte[], int, int> WriteByteArrayInt32Int32
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // The receiver comes first in the Action, then the array and the two ints. The
                    // registered type list still starts with typeof(void) for the missing result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ComStreamWrapper), null, "Write", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
                }
            }
        }
    }
}
