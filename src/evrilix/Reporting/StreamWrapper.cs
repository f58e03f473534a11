/*
 * Adapts any Stream to the COM IStream interface, so native code can read, write, seek, resize and
 * query its length. Each supported call forwards to the wrapped stream. When the caller passes a
 * non-null pointer, the byte count or new position is written back through Marshal. The wrapper
 * holds the stream without disposing it. Commit and the region lock calls are no-ops; Clone,
 * CopyTo and Revert throw NotImplementedException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;

namespace evrilix.Reporting
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("EB6EE2AB-5FE7-4467-AD4F-52656F8E1854")]
    internal class StreamWrapper : IStream
    {
        // Fields
        private Stream _originalStream;

        // Methods
        public StreamWrapper(Stream stream)
        {
            // A null argument throws, so _originalStream is non-null for the wrapper's whole life.
            if (stream is not null)
            {
                this._originalStream = stream;
            }
            else
            {
                throw new ArgumentNullException("stream");
            }
        }

        public void Clone(out IStream ppstm)
        {
            throw new NotImplementedException();
        }

        public void Commit(int grfCommitFlags)
        {
        }

        public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten)
        {
            throw new NotImplementedException();
        }

        public void LockRegion(long libOffset, long cb, int dwLockType)
        {
        }

        public void Read(byte[] pv, int cb, IntPtr pcbRead)
        {
            // The wrapped stream may return fewer than cb bytes. The actual count is what is
            // reported, and zero means end of stream.
            var count = this._originalStream.Read(pv, 0, cb);
            if (pcbRead != IntPtr.Zero)
                Marshal.WriteInt32(pcbRead, count);
        }

        public void Revert()
        {
            throw new NotImplementedException();
        }

        public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition)
        {
            // COM origins 0, 1 and 2 line up with SeekOrigin Begin, Current and End. Streams that
            // cannot seek throw NotSupportedException here.
            var position = this._originalStream.Seek(dlibMove, (SeekOrigin)dwOrigin);
            if (plibNewPosition != IntPtr.Zero)
                Marshal.WriteInt64(plibNewPosition, position);
        }

        public void SetSize(long libNewSize)
        {
            // Resizing relies on the wrapped stream supporting both seeking and writing; otherwise
            // SetLength throws.
            this._originalStream.SetLength(libNewSize);
        }

        public void Stat(out STATSTG pstatstg, int grfStatFlag)
        {
            pstatstg = new STATSTG();
            // Only the length is filled in. Streams without a known length throw when Length is
            // read.
            pstatstg.cbSize = this._originalStream.Length;
        }

        public void UnlockRegion(long libOffset, long cb, int dwLockType)
        {
        }

        public void Write(byte[] pv, int cb, IntPtr pcbWritten)
        {
            this._originalStream.Write(pv, 0, cb);
            // Stream.Write writes all bytes or throws, so cb is reported as the count written.
            if (pcbWritten != IntPtr.Zero)
                Marshal.WriteInt32(pcbWritten, cb);
        }
    }
}
