/*
 * Provides a test double for ILlStream in which Read, Seek and Write can each be redirected
 * through a public delegate field. Each call is first reported to the instance observer when one
 * is set. It then runs the assigned delegate, or otherwise takes its result and its out count or
 * position from the stub's instance behavior. The stub never touches the memory behind pv, so any
 * copying of bytes and any notion of stream position belong to the delegates a test supplies.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    
    
    /// <summary>Stub type of combit.Reporting.DesignerExtensions.ILlStream </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILlStream")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.ILlStream))]
    public class StubILlStream : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.ILlStream>, global::evrilix.Reporting.DesignerExtensions.ILlStream
    {
        /// <summary>Sets the stub of ILlStream.Read(IntPtr pv, Int32 cb, Int32 pcbRead)</summary>
        public FakesDelegates.OutFunc<nint, int, int, int> ReadIntPtrInt32Int32Out;

        /// <summary>Sets the stub of ILlStream.Read(IntPtr pv, Int32 cb, Int32 pcbRead)</summary>
        int global::evrilix.Reporting.DesignerExtensions.ILlStream.Read(nint pv, int cb, out int pcbRead)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.OutFunc<nint, int, int, int> emptyDelegate = new FakesDelegates.OutFunc<nint, int, int, int>(((global::evrilix.Reporting.DesignerExtensions.ILlStream)(this)).Read);
                // The buffer address and byte count are recorded as numbers. The out slot for
                // pcbRead is null because it has no value on entry.
                observer.Enter(typeof(ILlStream), emptyDelegate, pv, cb, (object)null);
            }
            // The field is read once into a local, so a concurrent reset to null cannot slip in
            // between the check and the call.
            FakesDelegates.OutFunc<nint, int, int, int> expr71 = this.ReadIntPtrInt32Int32Out;
            if ((expr71 != null))
            {
                // The delegate is responsible for filling the memory at pv and reporting how much
                // it wrote. For example, a call with cb 16 whose delegate copies 10 bytes should
                // set pcbRead to 10.
                return expr71.Invoke(pv, cb, out pcbRead);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the bytes-read count comes from the behavior and no memory at pv
            // is written.
            behavior.ValueAtReturn<StubILlStream, int>(this, "combit.Reporting.DesignerExtensions.ILlStream.Read.pcbRead", out pcbRead);
            return behavior.Result<StubILlStream, int>(this, "combit.Reporting.DesignerExtensions.ILlStream.Read");
        }
        
        /// <summary>Sets the stub of ILlStream.Seek(Int64 dlibMove, Int32 dwOrigin, Int64 plibNewPosition)</summary>
        public FakesDelegates.OutFunc<long, int, long, int> SeekInt64Int32Int64Out;

        /// <summary>Sets the stub of ILlStream.Seek(Int64 dlibMove, Int32 dwOrigin, Int64 plibNewPosition)</summary>
        int global::evrilix.Reporting.DesignerExtensions.ILlStream.Seek(long dlibMove, int dwOrigin, out long plibNewPosition)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.OutFunc<long, int, long, int> emptyDelegate = new FakesDelegates.OutFunc<long, int, long, int>(((global::evrilix.Reporting.DesignerExtensions.ILlStream)(this)).Seek);
                // dlibMove and dwOrigin are recorded as passed, and the slot for the out position
                // is null.
                observer.Enter(typeof(ILlStream), emptyDelegate, dlibMove, dwOrigin, (object)null);
            }
            FakesDelegates.OutFunc<long, int, long, int> expr72 = this.SeekInt64Int32Int64Out;
            if ((expr72 != null))
            {
                // The delegate must compute and assign the new position itself. For example, one
                // tracking a position of 100 and given a dlibMove of -20 would report 80.
                return expr72.Invoke(dlibMove, dwOrigin, out plibNewPosition);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback position is whatever the behavior supplies for this key, regardless of
            // dlibMove or dwOrigin.
            behavior.ValueAtReturn<StubILlStream, long>(this, "combit.Reporting.DesignerExtensions.ILlStream.Seek.plibNewPosition", out plibNewPosition);
            return behavior.Result<StubILlStream, int>(this, "combit.Reporting.DesignerExtensions.ILlStream.Seek");
        }
        
        /// <summary>Sets the stub of ILlStream.Write(IntPtr pv, Int32 cb, Int32 pcbWritten)</summary>
        public FakesDelegates.OutFunc<nint, int, int, int> WriteIntPtrInt32Int32Out;

        /// <summary>Sets the stub of ILlStream.Write(IntPtr pv, Int32 cb, Int32 pcbWritten)</summary>
        int global::evrilix.Reporting.DesignerExtensions.ILlStream.Write(nint pv, int cb, out int pcbWritten)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.OutFunc<nint, int, int, int> emptyDelegate = new FakesDelegates.OutFunc<nint, int, int, int>(((global::evrilix.Reporting.DesignerExtensions.ILlStream)(this)).Write);
                // As in Read, pv and cb are recorded by value, and the slot for pcbWritten is
                // null.
                observer.Enter(typeof(ILlStream), emptyDelegate, pv, cb, (object)null);
            }
            FakesDelegates.OutFunc<nint, int, int, int> expr71 = this.WriteIntPtrInt32Int32Out;
            if ((expr71 != null))
            {
                // The delegate reads from pv and assigns pcbWritten. A test can copy cb bytes into
                // its own buffer here to inspect what the code under test wrote.
                return expr71.Invoke(pv, cb, out pcbWritten);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The written count comes from the behavior, and no memory at pv is read on this path.
            behavior.ValueAtReturn<StubILlStream, int>(this, "combit.Reporting.DesignerExtensions.ILlStream.Write.pcbWritten", out pcbWritten);
            return behavior.Result<StubILlStream, int>(this, "combit.Reporting.DesignerExtensions.ILlStream.Write");
        }
    }
}
