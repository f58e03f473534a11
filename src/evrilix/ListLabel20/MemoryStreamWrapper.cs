/*
 * Exposes an in-memory stream to COM callers through IStream. Reads, writes and seeks go straight
 * to the inherited MemoryStream members, and the count or new position is written back through the
 * caller's pointer only when that pointer is non-null. Commit, LockRegion and UnlockRegion do
 * nothing.
 */
namespace evrilix.ListLabel20
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows.Forms;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("EB6EE2AB-5FE7-4467-AD4F-52656F8E1854")]
    internal class MemoryStreamWrapper : MemoryStream, IStream
    {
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
        /// Reads into pv starting at index 0. pcb can be less than cb near the end of the stream
        /// and is 0 at the end.
        /// </summary>
        public void Read(byte[] pv, int cb, IntPtr pcbRead)
        {
            int pcb = base.Read(pv, 0, cb);
            if (pcbRead != IntPtr.Zero)
            {
                Marshal.WriteInt32(pcbRead, pcb);
            }
        }

        public void Revert()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The cast relies on the COM origins 0, 1 and 2 matching SeekOrigin Begin, Current and
        /// End.
        /// </summary>
        public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition)
        {
            long pos = base.Seek(dlibMove, (SeekOrigin)dwOrigin);
            if (plibNewPosition != IntPtr.Zero)
            {
                Marshal.WriteInt64(plibNewPosition, pos);
            }
        }

        public void SetSize(long libNewSize)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Sets only cbSize, from Length; every other field keeps its default value, and
        /// grfStatFlag is not read.
        /// </summary>
        public void Stat(out System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, int grfStatFlag)
        {
            pstatstg = new System.Runtime.InteropServices.ComTypes.STATSTG();
            pstatstg.cbSize = this.Length;
        }

        public void UnlockRegion(long libOffset, long cb, int dwLockType)
        {
        }

        /// <summary>
        /// MemoryStream grows as needed, so cb is reported as the written count.
        /// </summary>
        public void Write(byte[] pv, int cb, IntPtr pcbWritten)
        {
            base.Write(pv, 0, cb);
            if (pcbWritten != IntPtr.Zero)
            {
                Marshal.WriteInt32(pcbWritten, cb);
            }
        }
    }
}
