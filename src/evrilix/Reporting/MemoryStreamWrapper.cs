/*
 * Exposes an in-memory buffer to COM through IStream. Read, Write, Seek and Stat are forwarded to
 * the MemoryStream base class. Byte counts or positions are written back through Marshal whenever
 * the caller passes a non-null pointer. Commit and the region lock calls do nothing, while Clone,
 * CopyTo, Revert and SetSize throw NotImplementedException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;

namespace evrilix.Reporting
{
    [
     Guid("EB6EE2AB-5FE7-4467-AD4F-52656F8E1854"),
     ComVisible(true),
     ClassInterface(ClassInterfaceType.None)]
    internal class MemoryStreamWrapper : MemoryStream, IStream
    {
        // Methods
        public MemoryStreamWrapper()
            : base()
        {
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
            // At most cb bytes go into pv from offset 0. Near the end of the buffer, count can be
            // smaller than cb, and it is zero at the end.
            int count = base.Read(pv, 0, cb);
            if (pcbRead != IntPtr.Zero)
                Marshal.WriteInt32(pcbRead, count);
        }

        public void Revert()
        {
            throw new NotImplementedException();
        }

        public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition)
        {
            // The COM origin is cast straight to SeekOrigin, since STREAM_SEEK_SET, CUR and END
            // use 0, 1 and 2, as Begin, Current and End do.
            long position = base.Seek(dlibMove, (SeekOrigin)dwOrigin);
            if (plibNewPosition != IntPtr.Zero)
                Marshal.WriteInt64(plibNewPosition, position);
        }

        public void SetSize(long libNewSize)
        {
            throw new NotImplementedException();
        }

        public void Stat(out STATSTG pstatstg, int grfStatFlag)
        {
            // Only cbSize is filled in. Other STATSTG fields keep their defaults, and grfStatFlag
            // is not read.
            pstatstg = new STATSTG();
            pstatstg.cbSize = this.Length;
        }

        public void UnlockRegion(long libOffset, long cb, int dwLockType)
        {
        }

        public void Write(byte[] pv, int cb, IntPtr pcbWritten)
        {
            base.Write(pv, 0, cb);
            // MemoryStream.Write either writes every byte or throws, so cb is reported as the
            // count written.
            if (pcbWritten != IntPtr.Zero)
                Marshal.WriteInt32(pcbWritten, cb);
        }
    }
}
