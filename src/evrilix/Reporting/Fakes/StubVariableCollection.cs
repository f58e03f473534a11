/*
 * Gives tests a VariableCollection whose overridable members can be replaced per instance, with
 * one public delegate field for each overload. The two AddUserObject overrides dispatch in a fixed
 * order. First they report the call to the instance observer, if there is one. Then they run the
 * matching delegate and return; if no delegate is set, they run the base method when CallBase is
 * true. Otherwise they let the instance behavior decide the outcome. Behavior and observer fall
 * back to the current global settings while their private fields are null, and the required
 * ListLabel goes straight to the base constructor.
 */
namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Text;

    /// <summary>VariableCollection のスタブ</summary>
    [StubClass(typeof(VariableCollection))]
    [DebuggerDisplay("Stub of VariableCollection")]
    [DebuggerNonUserCode]
    public class StubVariableCollection : VariableCollection, IStub<VariableCollection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        ///このオブジェクトでインスタンス ビヘイビアーを設定するために使用されます。
        ///</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        ///このオブジェクトのインスタンス オブザーバーを保持します。
        ///</summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///スタブの base メソッドを呼び出すかどうかを保持します。
        ///</summary>
        private bool ___callBase;

        /// <summary>AddUserObject(String, String, Boolean) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, string, bool> AddUserObjectStringStringBoolean;
        /// <summary>AddUserObject(String, String, DrawUserObjectHandler) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, string, DrawUserObjectHandler> AddUserObjectStringStringDrawUserObjectHandler;
        /// <summary>AddUserObject(String, String, DrawUserObjectHandler, EditUserObjectHandler) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, string, DrawUserObjectHandler, EditUserObjectHandler> AddUserObjectStringStringDrawUserObjectHandlerEditUserObjectHandler;
        /// <summary>AddFromDataRecord(DataRow) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<DataRow> AddFromDataRecordDataRow;
        /// <summary>AddFromDataRecord(IDataRecord) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<IDataRecord> AddFromDataRecordIDataRecord;
        /// <summary>AddFromDataRecord(String, DataRow) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, DataRow> AddFromDataRecordStringDataRow;
        /// <summary>AddFromDataRecord(String, IDataRecord) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, IDataRecord> AddFromDataRecordStringIDataRecord;
        /// <summary>AddFromDataRow(DataRow) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<DataRow> AddFromDataRowDataRow;
        /// <summary>AddFromDataRow(DataRow, String) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<DataRow, string> AddFromDataRowDataRowString;
        /// <summary>AddFromDictionary(IDictionary) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<IDictionary> AddFromDictionaryIDictionary;
        /// <summary>AddFromDictionary(NameObjectCollectionBase) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<NameObjectCollectionBase> AddFromDictionaryNameObjectCollectionBase;
        /// <summary>AddFromDictionary(String, IDictionary) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, IDictionary> AddFromDictionaryStringIDictionary;
        /// <summary>AddFromDictionary(String, IDictionary, Boolean) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, IDictionary, bool> AddFromDictionaryStringIDictionaryBoolean;
        /// <summary>AddFromDictionary(String, NameObjectCollectionBase) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, NameObjectCollectionBase> AddFromDictionaryStringNameObjectCollectionBase;
        /// <summary>AddFromDictionary(String, NameObjectCollectionBase, Boolean) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, NameObjectCollectionBase, bool> AddFromDictionaryStringNameObjectCollectionBaseBoolean;
        /// <summary>AddFromHandle(String, IntPtr, LlFieldType) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, IntPtr, LlFieldType> AddFromHandleStringIntPtrLlFieldType;
        /// <summary>AddFromInterface(ITableRow) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<ITableRow> AddFromInterfaceITableRow;
        /// <summary>AddFromInterface(ITableRow, String) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<ITableRow, string> AddFromInterfaceITableRowString;
        /// <summary>AddFromObject(String, Object, Boolean) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, object, bool> AddFromObjectCompatibleStringObjectBoolean;
        /// <summary>AddFromObject(Object) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<object> AddFromObjectObject;
        /// <summary>AddFromObject(String, Object) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, object> AddFromObjectStringObject;
        /// <summary>AddFromObject(String, Object, Boolean) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, object, bool> AddFromObjectStringObjectBoolean;
        /// <summary>AddFromStream(String, Stream) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, Stream> AddFromStreamStringStream;
        /// <summary>AddFromStream(String, Stream, LlFieldType) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, Stream, LlFieldType> AddFromStreamStringStreamLlFieldType;
        /// <summary>AddFromTextReader(String, TextReader) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, TextReader> AddFromTextReaderStringTextReader;
        /// <summary>AddFromTextReader(String, TextReader, LlFieldType) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, TextReader, LlFieldType> AddFromTextReaderStringTextReaderLlFieldType;
        /// <summary>AddGDIObject(String, IntPtr) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, IntPtr> AddGDIObjectStringIntPtr;
        /// <summary>AddString(String, Bitmap) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, Bitmap> AddStringBitmap;
        /// <summary>AddString(String, Boolean) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, bool> AddStringBoolean;
        /// <summary>AddString(String, Byte) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, byte> AddStringByte;
        /// <summary>AddString(String, Char[]) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, char[]> AddStringCharArray;
        /// <summary>AddString(String, DateTime) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, DateTime> AddStringDateTime;
        /// <summary>AddString(String, Decimal) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, decimal> AddStringDecimal;
        /// <summary>AddString(String, Double) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, double> AddStringDouble;
        /// <summary>AddString(String, Icon) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, Icon> AddStringIcon;
        /// <summary>AddString(String, Image) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, Image> AddStringImage;
        /// <summary>AddString(String, Int16) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, short> AddStringInt16;
        /// <summary>AddString(String, Int32) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, int> AddStringInt32;
        /// <summary>AddString(String, Int64) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, long> AddStringInt64;
        /// <summary>AddString(String, LlBarcode) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, LlBarcode> AddStringLlBarcode;
        /// <summary>AddString(String, Metafile) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, Metafile> AddStringMetafile;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, bool?> AddStringNullableOfBoolean;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, byte?> AddStringNullableOfByte;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, DateTime?> AddStringNullableOfDateTime;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, decimal?> AddStringNullableOfDecimal;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, double?> AddStringNullableOfDouble;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, short?> AddStringNullableOfInt16;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, int?> AddStringNullableOfInt32;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, long?> AddStringNullableOfInt64;
        /// <summary>AddString(String, Nullable`1) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, float?> AddStringNullableOfSingle;
        /// <summary>AddString(String, Object) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, object> AddStringObject;
        /// <summary>AddString(String, Single) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, float> AddStringSingle;
        /// <summary>AddString(String, String) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, string> AddStringString;
        /// <summary>AddString(String, StringBuilder) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, StringBuilder> AddStringStringBuilder;
        /// <summary>AddString(String, String, LlFieldType) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, string, LlFieldType> AddStringStringLlFieldType;
        /// <summary>AddString(String, TimeSpan) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, TimeSpan> AddStringTimeSpan;
        /// <summary>AddUserObject(String, String) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, string> AddUserObjectStringString;
        /// <summary>Clear() メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>DefineElement(String, IntPtr, LlFieldType) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, IntPtr, LlFieldType> DefineElementStringIntPtrLlFieldType;
        /// <summary>DefineElement(String, String) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, string> DefineElementStringString;
        /// <summary>DefineElement(String, String, LlFieldType) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<string, string, LlFieldType> DefineElementStringStringLlFieldType;
        /// <summary>DeleteGDIObject(IntPtr) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<IntPtr> DeleteGDIObjectIntPtr;
        /// <summary>Dispose(Boolean) メソッドのスタブを初期化します</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>GetEnumerator() メソッドのスタブを初期化します</summary>
        public FakesDelegates.Func<ElementBaseEnumerator> GetEnumerator01;
        /// <summary>
        ///テストでスタブの base メソッドを呼び出す機能を取得または設定します。
        ///</summary>
        /// <returns>
        ///スタブの base メソッドを呼び出す場合は true。それ以外の場合は false。
        ///</returns>
        public bool CallBase
        {
            // The flag starts false, so a new stub never runs real VariableCollection code unless
            // a test opts in by setting it.
            get
            {
                return this.___callBase;
            }
            // Overrides read the field on every call, so a change takes effect on the next call. A
            // delegate set for the same overload still wins over it.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        ///新しいスタブ オブジェクトを初期化します。
        ///</summary>
        public StubVariableCollection(ListLabel ll)
            : 
                base(ll)
        {
            // Runs after base(ll) has completed. The initializer body is empty, so the stub starts
            // with every delegate null, CallBase false, and no instance behavior or observer of
            // its own.
            this.InitializeStub();
        }

        /// <summary>
        ///この型の新しいインスタンスを初期化します。
        ///</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        ///インスタンス ビヘイビアーを取得または設定します。
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            // While the private field is null, GetValueOrCurrent substitutes the current global
            // stub behavior, so overrides use the shared behavior until a test sets one for this
            // instance.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null removes the instance-specific behavior, because the getter then falls
            // back to the global one again.
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        ///インスタンス オブザーバーを取得または設定します。
        ///</summary>
        public IStubObserver InstanceObserver
        {
            // Like InstanceBehavior, this returns the current global observer while the field is
            // null. The overrides still check the result for null before calling Enter.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null likewise returns this stub to the global observer.
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>AddUserObject(String, String, Boolean) メソッドのスタブ</summary>
        /// <param name="name">Name</param>
        public override void AddUserObject(string name, string value, bool withDialog)
        {
            // Reading through IStubObservable reaches the same public getter as InstanceObserver,
            // so the global fallback applies here too.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            // With no observer, the call simply goes unrecorded and dispatch continues unchanged.
            if (observer != null)
            {
                // The Action<string, string, bool> type selects the bool overload of
                // AddUserObject, so the observer learns exactly which overload was entered. The
                // arguments follow in call order.
                observer.Enter(typeof(VariableCollection), new FakesDelegates.Action<string, string, bool>(this.AddUserObject), name, value, withDialog);
            }

            // Copying the field to a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            var action = this.AddUserObjectStringStringBoolean;
            if (action != null)
            {
                // Example: with AddUserObjectStringStringBoolean set to (n, v, d) => names.Add(n),
                // calling AddUserObject("A", "B", true) adds "A" to names and nothing else runs.
                action(name, value, withDialog);
                // This return makes the delegate a full replacement, so neither the base method
                // nor the instance behavior runs.
                return;
            }

            // Reached only when no delegate is set, so a delegate takes precedence even when
            // CallBase is true. When CallBase is false, the instance behavior below decides the
            // outcome, such as doing nothing or throwing, depending on which behavior is in
            // effect.
            if (this.___callBase == true)
            {
                // Runs the real VariableCollection overload with the arguments unchanged.
                base.AddUserObject(name, value, withDialog);
                // This return keeps the instance behavior from running after the real method has
                // completed.
                return;
            }

            (this as IStub).InstanceBehavior.VoidResult<StubVariableCollection>(this, "AddUserObject");
        }

        /// <summary>スタブの AddUserObject(String, String, DrawUserObjectHandler, EditUserObjectHandler) メソッド</summary>
        /// <param name="name">Name</param>
        public override void AddUserObject(string name, string value, DrawUserObjectHandler drawHandler, EditUserObjectHandler dialogHandler)
        {
            // Follows the same order as the bool overload: observer, then delegate, then base,
            // then behavior, with each of the last three ending the call.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // Here the four-parameter Action type selects the handler-taking overload, so an
                // observer can tell it apart from the bool overload even though both pass the name
                // AddUserObject to the behavior.
                observer.Enter(typeof(VariableCollection), new FakesDelegates.Action<string, string, DrawUserObjectHandler, EditUserObjectHandler>(this.AddUserObject), name, value, drawHandler, dialogHandler);
            }

            // This overload has its own field. Setting AddUserObjectStringStringBoolean does not
            // affect calls that pass handlers, and the reverse holds too.
            var action = this.AddUserObjectStringStringDrawUserObjectHandlerEditUserObjectHandler;
            if (action != null)
            {
                // Both handlers reach the delegate exactly as given; the stub does not check
                // either of them for null.
                action(name, value, drawHandler, dialogHandler);
                return;
            }

            // Without a delegate, CallBase set to true passes the name, value and both handlers to
            // the real implementation.
            if (this.___callBase == true)
            {
                base.AddUserObject(name, value, drawHandler, dialogHandler);
                return;
            }

            (this as IStub).InstanceBehavior.VoidResult<StubVariableCollection>(this, "AddUserObject");
        }
    }
}
