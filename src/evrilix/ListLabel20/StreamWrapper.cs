/*
 * Adapts any .NET Stream to the COM IStream interface by forwarding reads, writes, seeks, size
 * changes and size queries to the wrapped stream. That stream is fixed at construction and must
 * not be null. Unlike the memory-backed variant, SetSize is forwarded to SetLength. The wrapper
 * never closes or disposes the stream, so its lifetime stays with the caller.
 */
namespace evrilix.ListLabel20
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None), Guid("EB6EE2AB-5FE7-4467-AD4F-52656F8E1854"), ComVisible(true)]
    internal class StreamWrapper : IStream
    {
        private Stream _originalStream;

        /// <summary>
        /// A null stream throws ArgumentNullException, so every later call can use _originalStream
        /// without checking it.
        /// </summary>
        public StreamWrapper(Stream stream)
        {
            if (stream != null)
            {
                _originalStream = stream;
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

        /// <summary>
        /// Stream.Read may return fewer bytes than cb, and that actual count is what goes back to
        /// the caller. Nothing is written when pcbRead is a null pointer.
        /// </summary>
        public void Read(byte[] pv, int cb, IntPtr pcbRead)
        {
            int pcb = _originalStream.Read(pv, 0, cb);
            if (pcbRead != IntPtr.Zero)
                Marshal.WriteInt32(pcbRead, pcb);
        }

        public void Revert()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// dwOrigin values 0, 1 and 2 map to SeekOrigin Begin, Current and End. A stream that
        /// cannot seek throws NotSupportedException here.
        /// </summary>
        public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition)
        {
            long pos = _originalStream.Seek(dlibMove, (SeekOrigin)dwOrigin);
            if (plibNewPosition != IntPtr.Zero)
                Marshal.WriteInt64(plibNewPosition, pos);
        }

        /// <summary>
        /// A smaller size truncates the wrapped stream. Streams that cannot both seek and write
        /// throw from SetLength.
        /// </summary>
        public void SetSize(long libNewSize)
        {
            _originalStream.SetLength(libNewSize);
        }

        public void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, int grfStatFlag)
        {
            pstatstg = new System.Runtime.InteropServices.ComTypes.STATSTG();
            pstatstg.cbSize = _originalStream.Length;
        }

        public void UnlockRegion(long libOffset, long cb, int dwLockType)
        {
        }

        /// <summary>
        /// Reports cb as written, because Stream.Write returns nothing and either writes all the
        /// bytes or throws.
        /// </summary>
        public void Write(byte[] pv, int cb, IntPtr pcbWritten)
        {
            _originalStream.Write(pv, 0, cb);
            if (pcbWritten != IntPtr.Zero)
                Marshal.WriteInt32(pcbWritten, cb);
        }
    }
}
