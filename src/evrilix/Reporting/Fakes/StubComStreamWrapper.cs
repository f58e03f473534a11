namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading;
    using System.Threading.Tasks;
    
    
    /// <summary>Stub type of evrilix.Reporting.ComStreamWrapper </summary>
    [StubClass(typeof(global::evrilix.Reporting.ComStreamWrapper))]
    [DebuggerDisplay("Stub of ComStreamWrapper")]
    [DebuggerNonUserCode]
    public class StubComStreamWrapper : global::evrilix.Reporting.ComStreamWrapper, IStub<global::evrilix.Reporting.ComStreamWrapper>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Stream.BeginRead(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)</summary>
        public FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject;
        
        /// <summary>Sets the stub of Stream.BeginWrite(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)</summary>
        public FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject;
        
        /// <summary>Sets the stub of ComStreamWrapper.get_CanRead()</summary>
        public FakesDelegates.Func<bool> CanReadGet;
        
        /// <summary>Sets the stub of ComStreamWrapper.get_CanSeek()</summary>
        public FakesDelegates.Func<bool> CanSeekGet;
        
        /// <summary>Sets the stub of Stream.get_CanTimeout()</summary>
        public FakesDelegates.Func<bool> CanTimeoutGet;
        
        /// <summary>Sets the stub of ComStreamWrapper.get_CanWrite()</summary>
        public FakesDelegates.Func<bool> CanWriteGet;
        
        /// <summary>Sets the stub of Stream.Close()</summary>
        public FakesDelegates.Action Close01;
        
        /// <summary>Sets the stub of Stream.CopyToAsync(Stream destination, Int32 bufferSize, CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<global::System.IO.Stream, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> CopyToAsyncStreamInt32CancellationToken;
        
        /// <summary>Sets the stub of Stream.CreateWaitHandle()</summary>
        [global::System.ObsoleteAttribute()]
        public FakesDelegates.Func<global::System.Threading.WaitHandle> CreateWaitHandle01;
        
        /// <summary>Sets the stub of ComStreamWrapper.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Stream.EndRead(IAsyncResult asyncResult)</summary>
        public FakesDelegates.Func<global::System.IAsyncResult, int> EndReadIAsyncResult;
        
        /// <summary>Sets the stub of Stream.EndWrite(IAsyncResult asyncResult)</summary>
        public FakesDelegates.Action<global::System.IAsyncResult> EndWriteIAsyncResult;
        
        /// <summary>Sets the stub of ComStreamWrapper.Flush()</summary>
        public FakesDelegates.Action Flush01;
        
        /// <summary>Sets the stub of Stream.FlushAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> FlushAsyncCancellationToken;
        
        /// <summary>Sets the stub of ComStreamWrapper.get_Length()</summary>
        public FakesDelegates.Func<long> LengthGet;
        
        /// <summary>Sets the stub of Stream.ObjectInvariant()</summary>
        [global::System.ObsoleteAttribute()]
        public FakesDelegates.Action ObjectInvariant01;
        
        /// <summary>Sets the stub of ComStreamWrapper.get_Position()</summary>
        public FakesDelegates.Func<long> PositionGet;
        
        /// <summary>Sets the stub of ComStreamWrapper.set_Position(Int64 value)</summary>
        public FakesDelegates.Action<long> PositionSetInt64;
        
        /// <summary>Sets the stub of Stream.ReadAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<int>> ReadAsyncByteArrayInt32Int32CancellationToken;
        
        /// <summary>Sets the stub of Stream.ReadByte()</summary>
        public FakesDelegates.Func<int> ReadByte01;
        
        /// <summary>Sets the stub of ComStreamWrapper.Read(Byte[] buffer, Int32 offset, Int32 count)</summary>
        public FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32;
        
        /// <summary>Sets the stub of Stream.get_ReadTimeout()</summary>
        public FakesDelegates.Func<int> ReadTimeoutGet;
        
        /// <summary>Sets the stub of Stream.set_ReadTimeout(Int32 value)</summary>
        public FakesDelegates.Action<int> ReadTimeoutSetInt32;
        
        /// <summary>Sets the stub of ComStreamWrapper.Seek(Int64 offset, SeekOrigin origin)</summary>
        public FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> SeekInt64SeekOrigin;
        
        /// <summary>Sets the stub of ComStreamWrapper.SetLength(Int64 value)</summary>
        public FakesDelegates.Action<long> SetLengthInt64;
        
        /// <summary>Sets the stub of Stream.WriteAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteAsyncByteArrayInt32Int32CancellationToken;
        
        /// <summary>Sets the stub of ComStreamWrapper.Write(Byte[] buffer, Int32 offset, Int32 count)</summary>
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;
        
        /// <summary>Sets the stub of Stream.WriteByte(Byte value)</summary>
        public FakesDelegates.Action<byte> WriteByteByte;
        
        /// <summary>Sets the stub of Stream.get_WriteTimeout()</summary>
        public FakesDelegates.Func<int> WriteTimeoutGet;
        
        /// <summary>Sets the stub of Stream.set_WriteTimeout(Int32 value)</summary>
        public FakesDelegates.Action<int> WriteTimeoutSetInt32;
        
        /// <summary>
        /// Set through CallBase. When true, every member whose delegate field is null runs the
        /// ComStreamWrapper or Stream implementation instead of asking InstanceBehavior for a
        /// result.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior. The getter then falls back to the behavior
        /// that StubBehaviors reports as current, so this field alone does not tell which behavior
        /// answers.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns InstanceObserver. The getter then falls back to the observer
        /// that StubObservers reports as current, so calls can be recorded even when this field was
        /// never set.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubComStreamWrapper"/> class.</summary>
        /// <param name="stream">The stream.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubComStreamWrapper(global::System.Runtime.InteropServices.ComTypes.IStream stream)
                : base(stream)
        {
            // Runs after the base constructor has finished with the stream, so nothing set up here
            // can affect how the base constructor behaves.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubComStreamWrapper"/> class.</summary>
        /// <param name="nativeComStreamPointer">The native COM stream pointer.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubComStreamWrapper(global::System.IntPtr nativeComStreamPointer)
                : base(nativeComStreamPointer)
        {
            // Same order as the IStream constructor: the base wraps the native pointer first, then
            // the stub-side setup runs.
            InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:evrilix.Reporting.ComStreamWrapper.Position" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPosition()
        {
            // Read through IStub so the fallback in InstanceBehavior applies: when no instance
            // behavior was set, the current one is used.
            var behavior = (this as IStub).InstanceBehavior;
            long value;
            // Attaches only when both the getter and the setter delegates are still null, CallBase
            // is off, and the behavior supplies a starting value. A test that already set either
            // delegate keeps its own. With CallBase on, the real Position stays in charge. If
            // TryGetValue fails, both delegates stay null and every access falls through to the
            // behavior again.
            if (this.PositionGet == null && this.PositionSetInt64 == null && !this.___callBase && behavior.TryGetValue<long>(this, out value))
            {
                // The holder starts with the value the behavior supplied. After this, getter and
                // setter share it, so a set of 42 makes the next get return 42 without touching
                // the wrapped stream.
                var holder = new StubValueHolder<long>(value);
                // After this assignment the null check above fails on every later call, so the
                // holder is created at most once per instance, unless a test clears both delegates
                // again.
                this.PositionGet = holder.GetGetter();
                this.PositionSetInt64 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:evrilix.Reporting.ComStreamWrapper.ReadTimeout" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToReadTimeout()
        {
            // Same rules as for Position: attach only when no ReadTimeout delegate is set,
            // CallBase is off, and the behavior yields an int.
            var behavior = (this as IStub).InstanceBehavior;
            int value;
            // Both delegates must be null. Setting only ReadTimeoutGet leaves the setter falling
            // through to CallBase or the behavior rather than sharing a stored value.
            if (this.ReadTimeoutGet == null && this.ReadTimeoutSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                // A set of 5000 followed by a get returns 5000 from the holder. The base
                // ReadTimeout is never consulted once the holder is attached.
                var holder = new StubValueHolder<int>(value);
                this.ReadTimeoutGet = holder.GetGetter();
                this.ReadTimeoutSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:evrilix.Reporting.ComStreamWrapper.WriteTimeout" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToWriteTimeout()
        {
            // Same rules as for ReadTimeout, applied to WriteTimeout with its own, separate
            // holder, so the two timeouts never share a stored value.
            var behavior = (this as IStub).InstanceBehavior;
            int value;
            // All four conditions must hold, otherwise nothing is attached and the accessors keep
            // their normal fallback order.
            if (this.WriteTimeoutGet == null && this.WriteTimeoutSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                var holder = new StubValueHolder<int>(value);
                this.WriteTimeoutGet = holder.GetGetter();
                this.WriteTimeoutSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Begins an asynchronous read operation.</summary>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that represents the asynchronous read, which could still be pending.</returns>
        /// <param name="buffer">The buffer to read the data into. </param>
        /// <param name="offset">The byte offset in <paramref name="buffer"/> at which to begin writing data read from the stream. </param>
        /// <param name="count">The maximum number of bytes to read. </param>
        /// <param name="callback">An optional asynchronous callback, to be called when the read is complete. </param>
        /// <param name="state">A user-provided object that distinguishes this particular asynchronous read request from other requests. </param>
        /// <exception cref="T:System.InvalidOperationException">Attempted to read past the end of a stream that does not support seeking.</exception>
        /// <exception cref="T:System.ObjectDisposedException">The <see cref="M:System.IO.Stream.Dispose(System.Boolean)"/> method was called after the stream was constructed.</exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.IAsyncResult BeginRead(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state)
        {
            // Every member follows the same order. The observer is told first, then a test
            // delegate is used if set; otherwise, with CallBase on, the base runs; otherwise the
            // behavior answers. The observer therefore sees the call even when the delegate or the
            // base throws.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Binding the method group on this records the stub's own override, so a replay
                // through the observer goes back through this dispatch.
                FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> __ctorDelegate = this.BeginRead;
                // Recorded under Stream, the type that declares BeginRead. Arguments are packed
                // into an array because this overload of Enter takes them that way for five
                // values.
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, new object[] {
                            buffer,
                            offset,
                            count,
                            callback,
                            state});
            }
            // Copied to a local before the null test, so clearing the field from another thread
            // between the test and the call cannot lead to invoking null.
            var func = this.BeginReadByteArrayInt32Int32AsyncCallbackObject;
            if ((func != null))
            {
                // The delegate's result is returned as is. The stub does not check the buffer,
                // offset or count before handing them on.
                return func(buffer, offset, count, callback, state);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only reached when no delegate is set. What happens here is whatever
                    // ComStreamWrapper or Stream does for BeginRead.
                    return base.BeginRead(buffer, offset, count, callback, state);
                }
                else
                {
                    // The member name passed is the method name, which the behavior can use to
                    // pick or report a result. The default behavior decides whether this returns a
                    // value or throws.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, global::System.IAsyncResult>(this, "BeginRead");
                }
            }
        }
        
        /// <summary>Begins an asynchronous write operation.</summary>
        /// <returns>An <see cref="T:System.IAsyncResult"/> that represents the asynchronous write, which could still be pending.</returns>
        /// <param name="buffer">The buffer to write data from. </param>
        /// <param name="offset">The byte offset in <paramref name="buffer"/> to start writing from. </param>
        /// <param name="count">The maximum number of bytes to write.</param>
        /// <param name="callback">An optional asynchronous callback, to be called when the write is complete. </param>
        /// <param name="state">A user-provided object that distinguishes this particular asynchronous write request from other requests. </param>
        /// <exception cref="T:System.ArgumentException">The sum of <paramref name="offset"/> and <paramref name="count"/> is greater than the buffer length. </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="buffer"/> is null. </exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="offset"/> or <paramref name="count"/> is negative. </exception>
        /// <exception cref="T:System.IO.IOException">An asynchronous write was attempted past the end of the stream, or a disk error occurs.</exception>
        /// <exception cref="T:System.ObjectDisposedException">The <see cref="M:System.IO.Stream.Dispose(System.Boolean)"/> method was called after the stream was closed.</exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.IAsyncResult BeginWrite(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state)
        {
            // Same observer, delegate, CallBase, behavior order as BeginRead.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's override so the recorded call reflects the stubbed member.
                FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> __ctorDelegate = this.BeginWrite;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, new object[] {
                            buffer,
                            offset,
                            count,
                            callback,
                            state});
            }
            // Local copy so a concurrent reset of the field cannot null the delegate between check
            // and call.
            var func = this.BeginWriteByteArrayInt32Int32AsyncCallbackObject;
            if ((func != null))
            {
                return func(buffer, offset, count, callback, state);
            }
            else
            {
                // Base BeginWrite runs only without a delegate and with CallBase on.
                if (this.___callBase)
                {
                    return base.BeginWrite(buffer, offset, count, callback, state);
                }
                else
                {
                    // Fallback answer from the behavior, keyed by the name BeginWrite.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, global::System.IAsyncResult>(this, "BeginWrite");
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to always call the base implementation for members of this instance that have no behavior specified.</summary>
        public bool CallBase
        {
            // Reads the same flag that every member and every AttachBackingField method checks.
            get
            {
                return this.___callBase;
            }
            // Changing this after a backing field was attached has no effect on Position or the
            // timeouts, because their delegates are no longer null and are tried first.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets a value indicating whether the current stream supports reading.</summary>
        /// <returns>
        /// <see langword="true" /> if the stream supports reading; otherwise, <see langword="false" />.</returns>
        public override bool CanRead
        {
            // Property getters build the observer delegate through StubRuntime.BindProperty, since
            // a property accessor cannot be taken as a method group in C#.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Observer is told before CanReadGet is consulted, so recorded calls include reads
                // answered by a test delegate.
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Recorded under ComStreamWrapper, which overrides CanRead. The true argument
                    // selects the getter.
                    FakesDelegates.Func<bool> __ctorDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::evrilix.Reporting.ComStreamWrapper), "CanRead", true, typeof(bool))));
                    observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate);
                }
                // Local copy of the delegate, read once.
                var func = this.CanReadGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // With CallBase on, the answer comes from ComStreamWrapper's own CanRead.
                    if (this.___callBase)
                    {
                        return base.CanRead;
                    }
                    else
                    {
                        // The behavior receives the accessor name get_CanRead, not the property
                        // name.
                        return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, bool>(this, "get_CanRead");
                    }
                }
            }
        }
        
        /// <summary>Gets a value indicating whether the current stream supports seeking.</summary>
        /// <returns>
        /// <see langword="true" /> if the stream supports seeking; otherwise, <see langword="false" />.</returns>
        public override bool CanSeek
        {
            // Same pattern as CanRead.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Observer first, regardless of how the value is produced.
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter of CanSeek on ComStreamWrapper.
                    FakesDelegates.Func<bool> __ctorDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::evrilix.Reporting.ComStreamWrapper), "CanSeek", true, typeof(bool))));
                    observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate);
                }
                // A test delegate here wins over both CallBase and the behavior.
                var func = this.CanSeekGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Real CanSeek of the wrapper.
                        return base.CanSeek;
                    }
                    else
                    {
                        // Behavior answers under get_CanSeek.
                        return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, bool>(this, "get_CanSeek");
                    }
                }
            }
        }
        
        /// <summary>Gets a value that determines whether the current stream can time out.</summary>
        /// <returns>A value that determines whether the current stream can time out.</returns>
        public override bool CanTimeout
        {
            // CanTimeout is not overridden by ComStreamWrapper, so the observer and the base call
            // refer to Stream.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Observer first.
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against Stream, the declaring type, unlike CanRead and CanSeek.
                    FakesDelegates.Func<bool> __ctorDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.IO.Stream), "CanTimeout", true, typeof(bool))));
                    observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate);
                }
                // Local copy of the delegate.
                var func = this.CanTimeoutGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Stream's own CanTimeout, reached only with CallBase on.
                        return base.CanTimeout;
                    }
                    else
                    {
                        // Behavior answers under get_CanTimeout.
                        return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, bool>(this, "get_CanTimeout");
                    }
                }
            }
        }
        
        /// <summary>Gets a value indicating whether the current stream supports writing.</summary>
        /// <returns>
        /// <see langword="true" /> if the stream supports writing; otherwise, <see langword="false" />.</returns>
        public override bool CanWrite
        {
            // Same pattern as CanRead.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Observer first.
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter of CanWrite on ComStreamWrapper.
                    FakesDelegates.Func<bool> __ctorDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::evrilix.Reporting.ComStreamWrapper), "CanWrite", true, typeof(bool))));
                    observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate);
                }
                // Local copy of the delegate.
                var func = this.CanWriteGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Real CanWrite of the wrapper.
                        return base.CanWrite;
                    }
                    else
                    {
                        // Behavior answers under get_CanWrite.
                        return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, bool>(this, "get_CanWrite");
                    }
                }
            }
        }
        
        /// <summary>Closes the current stream and releases any resources (such as sockets and file handles) associated with the current stream. </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void Close()
        {
            // Close is declared on Stream, so the observer records it under Stream.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __ctorDelegate = this.Close;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate);
            }
            // When Close01 is set, base Close is skipped, so Dispose(true) is not reached through
            // Close either.
            var action = this.Close01;
            if ((action != null))
            {
                action();
            }
            else
            {
                // Base Stream.Close calls Dispose(true), which comes back into the Dispose
                // override below and goes through its own dispatch.
                if (this.___callBase)
                {
                    // Only path by which closing reaches the wrapper's cleanup; without a delegate
                    // and with CallBase off, closing does nothing beyond what the behavior does.
                    base.Close();
                }
                else
                {
                    (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "Close");
                }
            }
        }
        
        /// <summary>Asynchronously reads the bytes from the current stream, writes them to a destination stream, using a specified buffer size and cancellation token.</summary>
        /// <returns>A task that represents the asynchronous copy operation.</returns>
        /// <param name="destination">The stream to which the contents of the current stream will be copied.</param>
        /// <param name="bufferSize">The size, in bytes, of the buffer. This value must be greater than zero. The default size is 4096.</param>
        /// <param name="cancellationToken">The token to monitor for cancellation requests. The default value is <see cref="P:System.Threading.CancellationToken.None" />.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Threading.Tasks.Task CopyToAsync(global::System.IO.Stream destination, int bufferSize, global::System.Threading.CancellationToken cancellationToken)
        {
            // Observer first; the three arguments are passed directly rather than packed.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's CopyToAsync override.
                FakesDelegates.Func<System.IO.Stream, int, global::System.Threading.CancellationToken, System.Threading.Tasks.Task> __ctorDelegate = this.CopyToAsync;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, destination, bufferSize, cancellationToken);
            }
            // Local copy of the delegate.
            var func = this.CopyToAsyncStreamInt32CancellationToken;
            if ((func != null))
            {
                // The delegate's task is returned unawaited; the caller awaits it.
                return func(destination, bufferSize, cancellationToken);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base CopyToAsync reads from this stream through its virtual members, so
                    // those reads go through this stub's own dispatch.
                    return base.CopyToAsync(destination, bufferSize, cancellationToken);
                }
                else
                {
                    // Behavior supplies the Task under the name CopyToAsync.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, global::System.Threading.Tasks.Task>(this, "CopyToAsync");
                }
            }
        }
        
        /// <summary>Allocates a <see cref="T:System.Threading.WaitHandle" /> object.</summary>
        /// <returns>A reference to the allocated <see langword="WaitHandle" />.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        protected override global::System.Threading.WaitHandle CreateWaitHandle()
        {
            // Kept only because Stream declares it and it is marked obsolete; it follows the same
            // dispatch as every other member.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Func<global::System.Threading.WaitHandle> __ctorDelegate = this.CreateWaitHandle;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate);
            }
            // Local copy of the delegate.
            var func = this.CreateWaitHandle01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    // Stream's own implementation.
                    return base.CreateWaitHandle();
                }
                else
                {
                    // Behavior supplies the WaitHandle.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, global::System.Threading.WaitHandle>(this, "CreateWaitHandle");
                }
            }
        }
        
        /// <summary>Releases the unmanaged resources used by the <see cref="T:evrilix.Reporting.ComStreamWrapper"/> and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing)
        {
            // Observer is told even when Dispose is reached from Close.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override; disposing is recorded as the only argument.
                FakesDelegates.Action<bool> __ctorDelegate = this.Dispose;
                observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate, disposing);
            }
            // Local copy of the delegate.
            var action = this.DisposeBoolean;
            if ((action != null))
            {
                // With a delegate set, base Dispose does not run, so the wrapped COM stream is
                // left to the delegate.
                action(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only path that runs the wrapper's own Dispose.
                    base.Dispose(disposing);
                }
                else
                {
                    (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Waits for the pending asynchronous read to complete.</summary>
        /// <returns>The number of bytes read from the stream, between zero (0) and the number of bytes you requested. <see cref="T:evrilix.Reporting.ComStreamWrapper" /> returns zero only at the end of the stream; otherwise, it blocks until at least one byte is available.</returns>
        /// <param name="asyncResult">The reference to the pending asynchronous request to finish.</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="asyncResult"/> is <see langword="null"/>. </exception>
        /// <exception cref="T:System.ArgumentException">A wrong <see cref="T:System.IAsyncResult"/> was passed to this function or <see cref="M:System.IO.Stream.EndRead(System.IAsyncResult)"/> was called twice for the same <see cref="T:System.IAsyncResult"/>.</exception>
        /// <exception cref="T:System.ObjectDisposedException">The <see cref="M:System.IO.Stream.Dispose(System.Boolean)"/> method was called after the stream was constructed.</exception>
        /// <exception cref="T:System.IO.IOException">A problem with the internal stream occurred.</exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int EndRead(global::System.IAsyncResult asyncResult)
        {
            // Observer first.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Func<System.IAsyncResult, int> __ctorDelegate = this.EndRead;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, asyncResult);
            }
            // Local copy of the delegate.
            var func = this.EndReadIAsyncResult;
            if ((func != null))
            {
                // The delegate decides the byte count; nothing ties it to a matching BeginRead.
                return func(asyncResult);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base EndRead, only with CallBase on.
                    return base.EndRead(asyncResult);
                }
                else
                {
                    // Behavior supplies the int result under the name EndRead.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, int>(this, "EndRead");
                }
            }
        }
        
        /// <summary>Ends an asynchronous write operation.</summary>
        /// <param name="asyncResult">A reference to the outstanding asynchronous I/O request. </param>
        /// <exception cref="T:System.ArgumentException">Multiple call of <see cref="M:System.IO.Stream.EndWrite(System.IAsyncResult)"/>, or the <see cref="T:System.IAsyncResult"/> parameter was not returned by the BeginWrite method.</exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="asyncResult"/> is null. </exception>
        /// <exception cref="T:System.IO.IOException">The write operation has timed out.</exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void EndWrite(global::System.IAsyncResult asyncResult)
        {
            // Observer first.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Action<System.IAsyncResult> __ctorDelegate = this.EndWrite;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, asyncResult);
            }
            // Local copy of the delegate.
            var action = this.EndWriteIAsyncResult;
            if ((action != null))
            {
                action(asyncResult);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base EndWrite, only with CallBase on.
                    base.EndWrite(asyncResult);
                }
                else
                {
                    (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "EndWrite");
                }
            }
        }
        
        /// <summary>Clears all buffers for this stream and causes any buffered data to be written to the underlying device.</summary>
        /// <exception cref="T:System.ObjectDisposedException">The <see cref="M:System.IO.Stream.Dispose(System.Boolean)"/> method was called after the stream was closed</exception>
        /// <exception cref="T:System.IO.IOException">The write operation has timed out.</exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void Flush()
        {
            // Flush is overridden by ComStreamWrapper, so it is recorded under that type.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Action __ctorDelegate = this.Flush;
                observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate);
            }
            // Local copy of the delegate.
            var action = this.Flush01;
            if ((action != null))
            {
                action();
            }
            else
            {
                if (this.___callBase)
                {
                    // Wrapper's own Flush.
                    base.Flush();
                }
                else
                {
                    (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "Flush");
                }
            }
        }
        
        /// <summary>Asynchronously clears all buffers for this stream, causes any buffered data to be written to the underlying device, and monitors cancellation requests.</summary>
        /// <returns>A task that represents the asynchronous flush operation.</returns>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Threading.Tasks.Task FlushAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // FlushAsync is recorded under Stream, its declaring type.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Func<global::System.Threading.CancellationToken, System.Threading.Tasks.Task> __ctorDelegate = this.FlushAsync;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, cancellationToken);
            }
            // Local copy of the delegate.
            var func = this.FlushAsyncCancellationToken;
            if ((func != null))
            {
                return func(cancellationToken);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base FlushAsync, which calls Flush through the virtual member and so through
                    // this stub.
                    return base.FlushAsync(cancellationToken);
                }
                else
                {
                    // Behavior supplies the Task.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, global::System.Threading.Tasks.Task>(this, "FlushAsync");
                }
            }
        }
        
        /// <summary>Initalizes stub instance.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field yields the current behavior from StubBehaviors rather than null.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null restores the fallback to the current behavior.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field yields the current observer from StubObservers, so every member checks
            // that result rather than this field.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null restores the fallback to the current observer.
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the length in bytes of the stream.</summary>
        /// <returns>A long value representing the length of the stream in bytes.</returns>
        /// <exception cref="T:System.NotSupportedException">A class derived from Stream does not support seeking. </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed. </exception>
        public override long Length
        {
            // Same pattern as CanRead.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Observer first.
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter of Length on ComStreamWrapper.
                    FakesDelegates.Func<long> __ctorDelegate = ((FakesDelegates.Func<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(global::evrilix.Reporting.ComStreamWrapper), "Length", true, typeof(long))));
                    observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate);
                }
                // Local copy of the delegate.
                var func = this.LengthGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Wrapper's own Length.
                        return base.Length;
                    }
                    else
                    {
                        // Behavior answers under get_Length.
                        return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, long>(this, "get_Length");
                    }
                }
            }
        }
        
        /// <summary>Verifies an object's internal state.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        protected override void ObjectInvariant()
        {
            // Obsolete member kept because Stream declares it.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Action __ctorDelegate = this.ObjectInvariant;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate);
            }
            // Local copy of the delegate.
            var action = this.ObjectInvariant01;
            if ((action != null))
            {
                action();
            }
            else
            {
                if (this.___callBase)
                {
                    // Stream's own implementation.
                    base.ObjectInvariant();
                }
                else
                {
                    (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "ObjectInvariant");
                }
            }
        }
        
        /// <summary>Gets or sets the position within the current stream.</summary>
        /// <returns>The current byte position within the stream. </returns>
        /// <exception cref="T:System.IO.IOException">An I/O error occurred. </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support seeking.</exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed. </exception>
        public override long Position
        {
            // Position is the only member that may build a backing field before dispatch.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Runs before the observer and before the delegate check, so on the first access
                // with no delegates set, the holder can be attached and then answer this very
                // call.
                this.AttachBackingFieldToPosition();
                // Observer is told after attaching, so the attach step itself is never recorded.
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter of Position.
                    FakesDelegates.Func<long> __ctorDelegate = ((FakesDelegates.Func<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(global::evrilix.Reporting.ComStreamWrapper), "Position", true, typeof(long))));
                    observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate);
                }
                // May be the holder's getter just attached above.
                var func = this.PositionGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Wrapper's own Position; reached only when CallBase is on, which also
                        // prevents attaching.
                        return base.Position;
                    }
                    else
                    {
                        // Reached only when attaching did not happen, that is, when the behavior
                        // had no value to offer.
                        return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, long>(this, "get_Position");
                    }
                }
            }
            // The setter attaches too, so a first set before any get still starts from the
            // behavior's value and then overwrites it.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Must run before PositionSetInt64 is read below, otherwise the first set would
                // miss the holder.
                this.AttachBackingFieldToPosition();
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter of Position.
                    FakesDelegates.Action<long> __ctorDelegate = ((FakesDelegates.Action<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<long>), this, typeof(global::evrilix.Reporting.ComStreamWrapper), "Position", false, typeof(long))));
                    observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate, value);
                }
                // Local copy of the delegate, possibly the holder's setter.
                var action = this.PositionSetInt64;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Wrapper's own Position setter.
                        base.Position = value;
                    }
                    else
                    {
                        (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "set_Position");
                    }
                }
            }
        }
        
        /// <summary>Reads a sequence of bytes from the stream and advances the position within the stream by the number of bytes read.</summary>
        /// <returns>The total number of bytes read into the buffer. This can be less than the number of bytes requested if that number of bytes are not currently available, or zero if the end of the stream is reached.</returns>
        /// <param name="buffer">An array of bytes. When this method returns, the buffer contains the specified byte array with the values between offset and (offset + count -1) replaced by the bytes read from the current source. </param>
        /// <param name="offset">The byte offset in <paramref name="buffer"/> at which to begin storing the data read from the current stream. </param>
        /// <param name="count">The maximum number of bytes to be read from the current stream. </param>
        /// <exception cref="T:System.ArgumentException">The sum of <paramref name="offset"/> and <paramref name="count"/> is larger than the buffer length. </exception>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs. </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support reading. </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="buffer"/> is null. </exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="offset"/> or <paramref name="count"/> is negative. </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed. </exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int Read(byte[] buffer, int offset, int count)
        {
            // Read is recorded under ComStreamWrapper, which overrides it.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Func<byte[], int, int, int> __ctorDelegate = this.Read;
                observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate, buffer, offset, count);
            }
            // Local copy of the delegate.
            var func = this.ReadByteArrayInt32Int32;
            if ((func != null))
            {
                // The delegate's return is the byte count the caller sees; returning 0 signals end
                // of stream to most Stream consumers.
                return func(buffer, offset, count);
            }
            else
            {
                if (this.___callBase)
                {
                    // Wrapper's own Read.
                    return base.Read(buffer, offset, count);
                }
                else
                {
                    // Behavior supplies the count under the name Read.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, int>(this, "Read");
                }
            }
        }
        
        /// <summary>Asynchronously reads a sequence of bytes from the current stream, advances the position within the stream by the number of bytes read, and monitors cancellation requests.</summary>
        /// <returns>A task that represents the asynchronous read operation. The value of the TResult parameter contains the total number of bytes read into the buffer. The result value can be less than the number of bytes requested if the number of bytes currently available is less than the requested number, or it can be 0 (zero) if the end of the stream has been reached.</returns>
        /// <param name="buffer">The buffer to write the data into.</param>
        /// <param name="offset">The byte offset in <paramref name="buffer" /> at which to begin writing data from the stream.</param>
        /// <param name="count">The maximum number of bytes to read.</param>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Threading.Tasks.Task<int> ReadAsync(byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken)
        {
            // ReadAsync is recorded under Stream, its declaring type.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, System.Threading.Tasks.Task<int>> __ctorDelegate = this.ReadAsync;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, new object[] {
                            buffer,
                            offset,
                            count,
                            cancellationToken});
            }
            // Local copy of the delegate.
            var func = this.ReadAsyncByteArrayInt32Int32CancellationToken;
            if ((func != null))
            {
                return func(buffer, offset, count, cancellationToken);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base ReadAsync, which reads through this stub's virtual members.
                    return base.ReadAsync(buffer, offset, count, cancellationToken);
                }
                else
                {
                    // Behavior supplies the Task of int.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, global::System.Threading.Tasks.Task<int>>(this, "ReadAsync");
                }
            }
        }
        
        /// <summary>Reads a byte from the stream and advances the position within the stream by one byte, or returns -1 if at the end of the stream.</summary>
        /// <returns>The unsigned byte cast to an <see cref="T:System.Int32"/>, or -1 if at the end of the stream.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int ReadByte()
        {
            // Observer first.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Func<int> __ctorDelegate = this.ReadByte;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate);
            }
            // Local copy of the delegate.
            var func = this.ReadByte01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    // Stream's ReadByte, which calls Read through this stub, so a
                    // ReadByteArrayInt32Int32 delegate is used when set.
                    return base.ReadByte();
                }
                else
                {
                    // Behavior supplies the int; -1 is the usual end-of-stream answer for this
                    // member.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, int>(this, "ReadByte");
                }
            }
        }
        
        /// <summary>Gets or sets a value, in miliseconds, that determines how long the stream will attempt to read before timing out.</summary>
        /// <returns>A value, in miliseconds, that determines how long the stream will attempt to read before timing out.</returns>
        public override int ReadTimeout
        {
            // Same attach-then-dispatch order as Position.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Must precede reading ReadTimeoutGet so the first access can use a freshly
                // attached holder.
                this.AttachBackingFieldToReadTimeout();
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter of ReadTimeout on Stream.
                    FakesDelegates.Func<int> __ctorDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", true, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate);
                }
                // Local copy of the delegate.
                var func = this.ReadTimeoutGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Stream's ReadTimeout.
                        return base.ReadTimeout;
                    }
                    else
                    {
                        // Behavior answers under get_ReadTimeout.
                        return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, int>(this, "get_ReadTimeout");
                    }
                }
            }
            // Setter attaches as well, so a set before any get is stored.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Must precede reading ReadTimeoutSetInt32.
                this.AttachBackingFieldToReadTimeout();
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter.
                    FakesDelegates.Action<int> __ctorDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", false, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, value);
                }
                // Local copy of the delegate.
                var action = this.ReadTimeoutSetInt32;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Stream's ReadTimeout setter.
                        base.ReadTimeout = value;
                    }
                    else
                    {
                        (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "set_ReadTimeout");
                    }
                }
            }
        }
        
        /// <summary>Sets the position within the current stream.</summary>
        /// <returns>The new position within the current stream.</returns>
        /// <param name="offset">A byte offset relative to the <paramref name="origin" /> parameter.</param>
        /// <param name="origin">A value of type <see cref="T:System.IO.SeekOrigin" /> indicating the reference point used to obtain the new position.</param>
        /// <exception cref="T:System.IO.IOException">An I/O error occurred. </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support seeking, such as if the stream is constructed from a pipe or console output. </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed. </exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override long Seek(long offset, global::System.IO.SeekOrigin origin)
        {
            // Seek is recorded under ComStreamWrapper, which overrides it.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Func<long, System.IO.SeekOrigin, long> __ctorDelegate = this.Seek;
                observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate, offset, origin);
            }
            // Local copy of the delegate. Seek does not go through the Position holder, so
            // stubbing one leaves the other unchanged.
            var func = this.SeekInt64SeekOrigin;
            if ((func != null))
            {
                return func(offset, origin);
            }
            else
            {
                if (this.___callBase)
                {
                    // Wrapper's own Seek.
                    return base.Seek(offset, origin);
                }
                else
                {
                    // Behavior supplies the new position.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, long>(this, "Seek");
                }
            }
        }
        
        /// <summary>Sets the length of the current stream.</summary>
        /// <param name="value">The desired length of the current stream in bytes.</param>
        /// <exception cref="T:System.IO.IOException">An I/O error occurred. </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support both writing and seeking, such as if the stream is constructed from a pipe or console output. </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed. </exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void SetLength(long value)
        {
            // Observer first.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Action<long> __ctorDelegate = this.SetLength;
                observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate, value);
            }
            // Local copy of the delegate. Length is not changed by this stub, so LengthGet keeps
            // returning its own value.
            var action = this.SetLengthInt64;
            if ((action != null))
            {
                action(value);
            }
            else
            {
                if (this.___callBase)
                {
                    // Wrapper's own SetLength.
                    base.SetLength(value);
                }
                else
                {
                    (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "SetLength");
                }
            }
        }
        
        /// <summary>Writes a sequence of bytes to the current stream and advances the current position within this stream by the number of bytes written.</summary>
        /// <param name="buffer">An array of bytes. This method copies <paramref name="count"/> bytes from <paramref name="buffer"/> to the current stream. </param>
        /// <param name="offset">The byte offset in <paramref name="buffer"/> at which to begin copying bytes to the current stream. </param>
        /// <param name="count">The number of bytes to be written to the current stream. </param>
        /// <exception cref="T:System.ArgumentException">The sum of <paramref name="offset"/> and <paramref name="count"/> is greater than the buffer length. </exception>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs. </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support writing. </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="buffer"/> is null. </exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="offset"/> or <paramref name="count"/> is negative. </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed. </exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void Write(byte[] buffer, int offset, int count)
        {
            // Write is recorded under ComStreamWrapper, which overrides it.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Action<byte[], int, int> __ctorDelegate = this.Write;
                observer.Enter(typeof(global::evrilix.Reporting.ComStreamWrapper), __ctorDelegate, buffer, offset, count);
            }
            // Local copy of the delegate.
            var action = this.WriteByteArrayInt32Int32;
            if ((action != null))
            {
                action(buffer, offset, count);
            }
            else
            {
                if (this.___callBase)
                {
                    // Wrapper's own Write.
                    base.Write(buffer, offset, count);
                }
                else
                {
                    (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "Write");
                }
            }
        }
        
        /// <summary>Asynchronously writes a sequence of bytes to the current stream, advances the current position within this stream by the number of bytes written, and monitors cancellation requests.</summary>
        /// <returns>A task that represents the asynchronous write operation.</returns>
        /// <param name="buffer">The buffer to write data from.</param>
        /// <param name="offset">The zero-based byte offset in <paramref name="buffer" /> from which to begin copying bytes to the stream.</param>
        /// <param name="count">The maximum number of bytes to write.</param>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Threading.Tasks.Task WriteAsync(byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken)
        {
            // WriteAsync is recorded under Stream, its declaring type.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, System.Threading.Tasks.Task> __ctorDelegate = this.WriteAsync;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, new object[] {
                            buffer,
                            offset,
                            count,
                            cancellationToken});
            }
            // Local copy of the delegate.
            var func = this.WriteAsyncByteArrayInt32Int32CancellationToken;
            if ((func != null))
            {
                return func(buffer, offset, count, cancellationToken);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base WriteAsync, which writes through this stub's virtual members.
                    return base.WriteAsync(buffer, offset, count, cancellationToken);
                }
                else
                {
                    // Behavior supplies the Task.
                    return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, global::System.Threading.Tasks.Task>(this, "WriteAsync");
                }
            }
        }
        
        /// <summary>Writes a byte to the current position in the stream and advances the position within the stream by one byte. </summary>
        /// <param name="value">The byte to write to the stream. </param>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs. </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support writing, or the stream is already closed. </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed. </exception>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void WriteByte(byte value)
        {
            // Observer first.
            var observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                FakesDelegates.Action<byte> __ctorDelegate = this.WriteByte;
                observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, value);
            }
            // Local copy of the delegate.
            var action = this.WriteByteByte;
            if ((action != null))
            {
                action(value);
            }
            else
            {
                if (this.___callBase)
                {
                    // Stream's WriteByte, which calls Write through this stub.
                    base.WriteByte(value);
                }
                else
                {
                    (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "WriteByte");
                }
            }
        }
        
        /// <summary>Gets or sets a value, in milliseconds, that determines how long the stream will attempt to write before timing out.</summary>
        /// <returns>A value, in milliseconds, that determines how long the stream will attempt to write before timing out.</returns>
        public override int WriteTimeout
        {
            // Same attach-then-dispatch order as ReadTimeout, with its own holder.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                // Must precede reading WriteTimeoutGet.
                this.AttachBackingFieldToWriteTimeout();
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter of WriteTimeout on Stream.
                    FakesDelegates.Func<int> __ctorDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", true, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate);
                }
                // Local copy of the delegate.
                var func = this.WriteTimeoutGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Stream's WriteTimeout.
                        return base.WriteTimeout;
                    }
                    else
                    {
                        // Behavior answers under get_WriteTimeout.
                        return (this as IStub).InstanceBehavior.Result<StubComStreamWrapper, int>(this, "get_WriteTimeout");
                    }
                }
            }
            // Setter attaches as well.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Must precede reading WriteTimeoutSetInt32.
                this.AttachBackingFieldToWriteTimeout();
                var observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter.
                    FakesDelegates.Action<int> __ctorDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", false, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), __ctorDelegate, value);
                }
                // Local copy of the delegate.
                var action = this.WriteTimeoutSetInt32;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Stream's WriteTimeout setter.
                        base.WriteTimeout = value;
                    }
                    else
                    {
                        (this as IStub).InstanceBehavior.VoidResult<StubComStreamWrapper>(this, "set_WriteTimeout");
                    }
                }
            }
        }
    }
}
