namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Design;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Drawing.Imaging;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::evrilix.Reporting;
    using global::evrilix.Reporting.DataProviders;
    
    
    /// <summary>Stub type of evrilix.Reporting.FieldCollection</summary>
    [DebuggerDisplay("Stub of FieldCollection")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::evrilix.Reporting.FieldCollection))]
    public class StubFieldCollection : global::evrilix.Reporting.FieldCollection, IStub<global::evrilix.Reporting.FieldCollection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of FieldCollection.Add(DataRow value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataRow> AddFromDataRecordDataRow;
        /// <summary>Sets the stub of FieldCollection.Add(IDataRecord value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDataRecord> AddFromDataRecordIDataRecord;
        /// <summary>Sets the stub of FieldCollection.Add(String name, DataRow value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Data.DataRow> AddFromDataRecordStringDataRow;
        /// <summary>Sets the stub of FieldCollection.Add(String name, IDataRecord value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Data.IDataRecord> AddFromDataRecordStringIDataRecord;
        /// <summary>Sets the stub of FieldCollection.Add(DataRow row)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataRow> AddFromDataRowDataRow;
        /// <summary>Sets the stub of FieldCollection.Add(DataRow row, String prefix)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataRow, string> AddFromDataRowDataRowString;
        /// <summary>Sets the stub of FieldCollection.Add(IDictionary dict)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> AddFromDictionaryIDictionary;
        /// <summary>Sets the stub of FieldCollection.Add(NameObjectCollectionBase dict)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.NameObjectCollectionBase> AddFromDictionaryNameObjectCollectionBase;
        /// <summary>Sets the stub of FieldCollection.Add(String prefix, IDictionary dict)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.IDictionary> AddFromDictionaryStringIDictionary;
        /// <summary>Sets the stub of FieldCollection.Add(String prefix, IDictionary dict, Boolean caseSensitive)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.IDictionary, bool> AddFromDictionaryStringIDictionaryBoolean;
        /// <summary>Sets the stub of FieldCollection.Add(String prefix, NameObjectCollectionBase dict)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Specialized.NameObjectCollectionBase> AddFromDictionaryStringNameObjectCollectionBase;
        /// <summary>Sets the stub of FieldCollection.Add(String prefix, NameObjectCollectionBase dict, Boolean caseSensitive)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Specialized.NameObjectCollectionBase, bool> AddFromDictionaryStringNameObjectCollectionBaseBoolean;
        /// <summary>Sets the stub of FieldCollection.Add(String name, IntPtr hBMP, LlFieldType fieldType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IntPtr, global::evrilix.Reporting.LlFieldType> AddFromHandleStringIntPtrLlFieldType;
        /// <summary>Sets the stub of FieldCollection.Add(ITableRow row)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ITableRow> AddFromInterfaceITableRow;
        /// <summary>Sets the stub of FieldCollection.Add(ITableRow row, String prefix)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ITableRow, string> AddFromInterfaceITableRowString;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Object value, Boolean convertIfRequired)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, bool> AddFromObjectCompatibleStringObjectBoolean;
        /// <summary>Sets the stub of FieldCollection.Add(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddFromObjectObject;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> AddFromObjectStringObject;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Object obj, Boolean caseSensitive)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, bool> AddFromObjectStringObjectBoolean;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Stream obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IO.Stream> AddFromStreamStringStream;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Stream stream, LlFieldType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IO.Stream, global::evrilix.Reporting.LlFieldType> AddFromStreamStringStreamLlFieldType;
        /// <summary>Sets the stub of FieldCollection.Add(String name, TextReader textReader)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IO.TextReader> AddFromTextReaderStringTextReader;
        /// <summary>Sets the stub of FieldCollection.Add(String name, TextReader textReader, LlFieldType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IO.TextReader, global::evrilix.Reporting.LlFieldType> AddFromTextReaderStringTextReaderLlFieldType;
        /// <summary>Sets the stub of FieldCollection.Add(String name, IntPtr p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IntPtr> AddGDIObjectStringIntPtr;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Bitmap value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Drawing.Bitmap> AddStringBitmap;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> AddStringBoolean;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Byte value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, byte> AddStringByte;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Char[] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, char[]> AddStringCharArray;
        /// <summary>Sets the stub of FieldCollection.Add(String name, DateTime value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.DateTime> AddStringDateTime;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Decimal value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, decimal> AddStringDecimal;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, double> AddStringDouble;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Icon value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Drawing.Icon> AddStringIcon;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Image value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Drawing.Image> AddStringImage;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Int16 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, short> AddStringInt16;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> AddStringInt32;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Int64 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, long> AddStringInt64;
        /// <summary>Sets the stub of FieldCollection.Add(String name, LlBarcode barcode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::evrilix.Reporting.LlBarcode> AddStringLlBarcode;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Metafile value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Drawing.Imaging.Metafile> AddStringMetafile;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;Boolean&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<bool>> AddStringNullableOfBoolean;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;Byte&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<byte>> AddStringNullableOfByte;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;DateTime&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<global::System.DateTime>> AddStringNullableOfDateTime;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;Decimal&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<decimal>> AddStringNullableOfDecimal;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;Double&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<double>> AddStringNullableOfDouble;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;Int16&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<short>> AddStringNullableOfInt16;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;Int32&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<int>> AddStringNullableOfInt32;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;Int64&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<long>> AddStringNullableOfInt64;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Nullable`1&lt;Single&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Nullable<float>> AddStringNullableOfSingle;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> AddStringObject;
        /// <summary>Sets the stub of FieldCollection.Add(String name, Single value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, float> AddStringSingle;
        /// <summary>Sets the stub of FieldCollection.Add(String name, String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddStringString;
        /// <summary>Sets the stub of FieldCollection.Add(String name, StringBuilder value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Text.StringBuilder> AddStringStringBuilder;
        /// <summary>Sets the stub of FieldCollection.Add(String name, String value, LlFieldType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::evrilix.Reporting.LlFieldType> AddStringStringLlFieldType;
        /// <summary>Sets the stub of FieldCollection.Add(String name, TimeSpan value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.TimeSpan> AddStringTimeSpan;
        /// <summary>Sets the stub of FieldCollection.Add(String name, String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddUserObjectStringString;
        /// <summary>Sets the stub of FieldCollection.Add(String name, String value, DrawUserObjectHandler handler)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::evrilix.Reporting.DrawUserObjectHandler> AddUserObjectStringStringDrawUserObjectHandler;
        /// <summary>Sets the stub of FieldCollection.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of ElementBase.DefineElement(String name, IntPtr hBmp, LlFieldType fieldType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IntPtr, global::evrilix.Reporting.LlFieldType> DefineElementStringIntPtrLlFieldType;
        /// <summary>Sets the stub of ElementBase.DefineElement(String name, String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> DefineElementStringString;
        /// <summary>Sets the stub of ElementBase.DefineElement(String name, String value, LlFieldType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::evrilix.Reporting.LlFieldType> DefineElementStringStringLlFieldType;
        /// <summary>Sets the stub of FieldCollection.DeleteGDIObject(IntPtr p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr> DeleteGDIObjectIntPtr;
        /// <summary>Sets the stub of Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ElementBaseEnumerator> GetEnumerator01;
        /// <summary>
        /// When true, overridden members that have no delegate set fall through to the
        /// FieldCollection base implementation; it starts false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; null means the global current behavior is used instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; null means the global current observer is used instead.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubFieldCollection(global::evrilix.Reporting.ListLabel ll) : 
                base(ll)
        {
            // Runs after the base constructor, so any virtual call the FieldCollection constructor
            // makes sees the stub with no delegates set and CallBase still false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty here, because this stub overrides no members that need setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Decides what an overridden member does when neither its delegate nor CallBase applies.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current behavior while no instance behavior has been
                // assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the shared current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Records calls to overridden members when set; the getter can still return null if no
        /// shared observer is current.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the shared current observer while no instance observer has been
                // assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// The delegate fields above are only consulted by overrides generated in this class;
        /// members that are not overridden always run the real FieldCollection code, whatever
        /// CallBase says.
        /// </summary>
        public bool CallBase { get {
            return ___callBase;
        } set {
            ___callBase = value;
        } }
    }
}
