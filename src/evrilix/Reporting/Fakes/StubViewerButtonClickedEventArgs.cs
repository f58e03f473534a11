/*
 * Creates ViewerButtonClickedEventArgs instances for tests as Fakes stubs, built from a button id
 * and an IWin32Window that go unchanged to the base constructor. Beyond what the base class sets
 * up, the stub carries three settings behind the IStub interfaces: CallBase, an instance behavior
 * and an instance observer. Each is stored in a private field, and the behavior and observer
 * getters use the current global values while their fields are null.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>ViewerButtonClickedEventArgs のスタブ</summary>
    [StubClass(typeof(ViewerButtonClickedEventArgs))]
    [DebuggerDisplay("Stub of ViewerButtonClickedEventArgs")]
    [DebuggerNonUserCode]
    public class StubViewerButtonClickedEventArgs : ViewerButtonClickedEventArgs, IStub<ViewerButtonClickedEventArgs>, IStub, IStubObservable, IPartialStub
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

        /// <summary>
        ///テストでスタブの base メソッドを呼び出す機能を取得または設定します。
        ///</summary>
        /// <returns>
        ///スタブの base メソッドを呼び出す場合は true。それ以外の場合は false。
        ///</returns>
        public bool CallBase
        {
            // Holds false after construction and reflects the last value a test assigned.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        ///新しいスタブ オブジェクトを初期化します。
        ///</summary>
        public StubViewerButtonClickedEventArgs(int id, IWin32Window viewerWindow)
            : 
                base(id, viewerWindow)
        {
            // Called only after base(id, viewerWindow) has run. The initializer body is empty, so
            // no stub setting differs from its default at this point.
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
            // GetValueOrCurrent turns a null field into the current global stub behavior, so the
            // returned behavior changes with the global setting until this instance gets its own.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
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
            // Returns the global observer while the field is null, and assigning null restores
            // that fallback.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
