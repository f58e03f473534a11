using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Fakes
{
    ///<summary>
    ///This class is used for injecting external strings as replacements into the internal string table.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(ListLabelLocalizationHelperBase))]
    [DebuggerDisplay("Stub of ListLabelLocalizationHelperBase")]
    public class StubListLabelLocalizationHelperBase : ListLabelLocalizationHelperBase, IStub<ListLabelLocalizationHelperBase>, IStub, IStubObservable, IPartialStub
    {
        ///<summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
          // With no behavior set on this instance, the current default behavior answers calls.
          get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
          set { ___instanceBehavior = value; }
        }
        
        ///<summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public IStubObserver InstanceObserver
        {
          // A null result means calls are not reported to any observer.
          get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
          set { ___instanceObserver = value; }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether the stub should call the base implementation of the method.
        /// </summary>
        public bool CallBase
        {
          // When true, Clear with no delegate runs the real code.
          get { return ___callBase; }
          set { ___callBase = value; }
        }
        
        ///<summary>
        ///Initializes a new instance of the StubListLabelLocalizationHelperBase type.
        ///</summary>
        public StubListLabelLocalizationHelperBase(ListLabel myParent, LlDictionaryType glossaryType)
            : base(myParent, glossaryType)
        {
          // The parent and glossary type go straight to the base constructor before the stub is
          // set up.
          InitializeStub();
        }

        ///<summary>
        ///Adds a string to the localization table.
        ///</summary>
        ///
        ///<param name="originalName">Name of the original (defined by LL).</param>
        ///<param name="displayName">Name of the display (to replace original name).</param>
        public override void Add(string originalName, string displayName)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var enter = new FakesDelegates.Action<string, string>(this.Add);
                instanceObserver.Enter(typeof(ListLabelLocalizationHelperBase), enter, originalName, displayName);
            }
            // A set delegate handles the call entirely; nothing is added to the real table.
            var action = AddStringString;
            if (action != null)
            {
                action(originalName, displayName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubListLabelLocalizationHelperBase>(this, "Add");
        }

        ///<summary>
        ///Adds a string to the localization table.
        ///</summary>
        ///
        ///<param name="originalName">Name of the original (defined by LL).</param>
        ///<param name="displayName">Name of the display (to replace original name).</param>
        ///<param name="lcid">The MS language ID for the localized entry (-1 means entry is valid for all languages).</param>
        public override void Add(string originalName, string displayName, int lcid)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var enter = new FakesDelegates.Action<string, string, int>(this.Add);
                // The language ID is passed on unchanged, including -1 for an entry valid for all
                // languages.
                instanceObserver.Enter(typeof(ListLabelLocalizationHelperBase), enter, originalName, displayName, lcid);
            }
            var action = AddStringStringInt32;
            if (action != null)
            {
                action(originalName, displayName, lcid);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubListLabelLocalizationHelperBase>(this, "Add");
        }

        ///<summary>
        ///Sets the FakesDelegates.Action&lt;string, string&gt; to delegate the call to the actual &lt;see cref="ListLabelLocalizationHelperBase.Add(string, string)" /&gt; method.
        ///</summary>
        public FakesDelegates.Action<string, string> AddStringString;

        ///<summary>
        ///Sets the FakesDelegates.Action&lt;string, string, int&gt; to delegate the call to the actual &lt;see cref="ListLabelLocalizationHelperBase.Add(string, string, int)" /&gt; method.
        ///</summary>
        public FakesDelegates.Action<string, string, int> AddStringStringInt32;

        ///<summary>
        ///Clears all the entries from the localization table.
        ///</summary>
        public override void Clear()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var enter = new FakesDelegates.Action(this.Clear);
                instanceObserver.Enter(typeof(ListLabelLocalizationHelperBase), enter);
            }
            // A set delegate wins over CallBase, so the real table is not cleared while Clear01 is
            // set.
            var func = Clear01;
            if (func != null)
            {
                func();
                return;
            }
            if (___callBase)
            {
                base.Clear();
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabelLocalizationHelperBase>(this, "Clear");
            }
        }

        ///<summary>
        ///Sets the FakesDelegates.Action to delegate the call to the actual &lt;see cref="ListLabelLocalizationHelperBase.Clear()" /&gt; method.
        ///</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>
        /// Initializes the current instance.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// False by default, so Clear uses the behavior unless CallBase is turned on.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
