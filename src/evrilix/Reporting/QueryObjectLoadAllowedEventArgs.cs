/*
 * Built from a native pointer. The constructor copies the pointed-to structure with
 * Marshal.PtrToStructure and caches LoadType and ObjectType. ObjectSubType is read from the copied
 * variant field on each access and is null when that field holds no string. SuppressLoading starts
 * false for a handler to set.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class QueryObjectLoadAllowedEventArgs : EventArgs
    {
        private LlQueryObjectAllowedData _data;

        public LlProjectLoadType LoadType { get; private set; }

        public LlQueryObjectAllowedTypes ObjectType { get; private set; }

        public string ObjectSubType
        {
            get
            {
                return new NativeVariantWrapper(_data.ObjectSubType).Object as string;
            }
        }

        public bool SuppressLoading { get; set; }

        internal QueryObjectLoadAllowedEventArgs(IntPtr pLlQueryObjectAllowed)
        {
            _data = (LlQueryObjectAllowedData)Marshal.PtrToStructure(pLlQueryObjectAllowed, typeof(LlQueryObjectAllowedData));
            this.LoadType = _data.LoadType;
            this.ObjectType = _data.ObjectType;
        }
    }
}
