/*
 * Lets tests create a VariableHelpTextEventArgs for a given name as a Fakes stub. The constructor
 * passes the name to the base class and then runs an empty initializer. The three properties only
 * read and write private fields. The behavior and observer getters fall back to the current global
 * settings while their fields are null, and CallBase starts false.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>VariableHelpTextEventArgs のスタブ</summary>
    [StubClass(typeof(VariableHelpTextEventArgs))]
    [DebuggerDisplay("Stub of VariableHelpTextEventArgs")]
    [DebuggerNonUserCode]
    public class StubVariableHelpTextEventArgs : VariableHelpTextEventArgs, IStub<VariableHelpTextEventArgs>, IStub, IStubObservable, IPartialStub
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
            // Returns false until a test assigns a value, since the initializer leaves the field
            // at its default.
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
        public StubVariableHelpTextEventArgs(string name)
            : 
                base(name)
        {
            // Runs after base(name) has completed. The initializer does nothing, so all three
            // private fields keep their defaults.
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
            // Returns the current global stub behavior until a test assigns one to this instance.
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
            // Returns the current global observer until one is assigned here, and assigning null
            // restores that fallback.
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
