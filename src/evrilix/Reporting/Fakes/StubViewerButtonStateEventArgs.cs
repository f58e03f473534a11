/*
 * Creates ViewerButtonStateEventArgs instances for tests as Fakes stubs, taking a button id, an
 * LlViewerButtonState and an IWin32Window. All three are forwarded in that order to the base
 * constructor before an empty initializer runs. CallBase, the instance behavior and the instance
 * observer are kept in private fields. The behavior and observer getters fall back to the current
 * global settings while their fields are null, so a fresh stub follows those settings.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>ViewerButtonStateEventArgs のスタブ</summary>
    [StubClass(typeof(ViewerButtonStateEventArgs))]
    [DebuggerDisplay("Stub of ViewerButtonStateEventArgs")]
    [DebuggerNonUserCode]
    public class StubViewerButtonStateEventArgs : ViewerButtonStateEventArgs, IStub<ViewerButtonStateEventArgs>, IStub, IStubObservable, IPartialStub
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
            // Reads the stored flag, which is false unless a test has set it.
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
        public StubViewerButtonStateEventArgs(int id, LlViewerButtonState state, IWin32Window viewerWindow)
            : 
                base(id, state, viewerWindow)
        {
            // Runs after base(id, state, viewerWindow) has completed. The empty initializer leaves
            // every stub field at its default.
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
            // As long as no behavior was assigned to this instance, GetValueOrCurrent returns the
            // current global one instead of null.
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
            // Falls back to the current global observer while the field is null, and assigning
            // null brings that fallback back.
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
