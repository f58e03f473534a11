/*
 * Built from a native pointer. The constructor copies the structure it points to with
 * Marshal.PtrToStructure and caches LoadType and ItemType from it. ObjectIdentifier and
 * FilepathOrRepositoryId wrap the copied structure's variant fields anew on each access. Setting
 * the path calls SaveValue on a fresh wrapper and raises HasModifiedFilepathOrRepositoryId, so
 * internal code can tell whether a handler changed it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class QueryFileNameReplacementEventArgs : EventArgs
    {
        private LlQueryFileNameReplacementData _data;

        public LlProjectLoadType LoadType { get; private set; }

        public string ObjectIdentifier
        {
            get
            {
                return new NativeVariantWrapper(_data.ItemIdentifier).Object as string;
            }
        }

        public LlItemPathReplaceFileType ItemType { get; private set; }

        public string FilepathOrRepositoryId
        {
            get
            {
                // A variant that holds something other than a string reads as null, because of the
                // as cast.
                return new NativeVariantWrapper(_data.ItemPath).Object as string;
            }
            set
            {
                new NativeVariantWrapper(_data.ItemPath) { Object = value }.SaveValue();
                // The flag is raised on every assignment, even when the new value equals the old
                // one.
                HasModifiedFilepathOrRepositoryId = true;
            }
        }

        internal bool HasModifiedFilepathOrRepositoryId { get; private set; }

        internal QueryFileNameReplacementEventArgs(IntPtr pLlQueryFileNameReplacementArgs)
        {
            _data = (LlQueryFileNameReplacementData)Marshal.PtrToStructure(pLlQueryFileNameReplacementArgs, typeof(LlQueryFileNameReplacementData));
            this.LoadType = _data.LoadType;
            this.ItemType = _data.ItemType;
        }
    }
}
