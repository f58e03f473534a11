/*
 * Test double for CustomActionHint that intercepts GetHashCode and ToString. Both follow the same
 * order: notify an observer if any, run the test's Func field if set, call the BnfTerm
 * implementation when CallBase is true, and otherwise ask the stub behavior for a result by method
 * name. The constructor passes its execute and preview delegates straight to CustomActionHint
 * before anything else on the stub is set up. The remaining fields are delegates whose signatures
 * match other hint members, for example Apply with a LanguageData and an LRItem.
 */
using System;
using Irony.Parsing;
using Irony.Parsing.Construction;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///Stub type of Irony.Parsing.CustomActionHint
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(CustomActionHint))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomActionHint")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCustomActionHint : CustomActionHint, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CustomActionHint>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Self
        /// <summary>
        /// Starts false, so without a hook the overrides consult the behavior rather than the
        /// inherited code.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCustomActionHint "/> class.
        /// </summary>
        /// <param name="executeMethod"></param>
        /// <param name="previewMethod"></param>
        public StubCustomActionHint(ExecuteActionMethod executeMethod, PreviewActionMethod previewMethod)
            : base(executeMethod, previewMethod)
        {
            // By this point the hint already holds executeMethod and previewMethod from the base
            // constructor. InitializeStub is empty, so all stub settings are still at their
            // defaults.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether call base.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current shared behavior when none is set on this hint, which
                // is what both overrides use in their last step.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer if one was set, otherwise the shared one; null
                // means no notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region Apply(LanguageData, LRItem)
        /// <summary>
        /// The Action's type arguments follow Apply's parameters in order: LanguageData, then
        /// LRItem.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem;
        #endregion

        #region GetHashCode()
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of BnfTerm.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // Notification happens before any hook runs, so an observer records the call even when
            // a hook supplies the result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate refers to this override, so invoking it from the observer repeats
                // the whole sequence.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), callback);
            }
            // The local copy means the hook tested and the hook called are the same delegate, even
            // if the field changes concurrently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if (hook != null)
                return hook();
            // Example: GetHashCode01 null and CallBase true returns BnfTerm's hash; setting
            // GetHashCode01 to () => 7 returns 7 whatever CallBase holds.
            if (___callBase)
                return base.GetHashCode();
            // Only the name "GetHashCode" reaches the behavior, so its answer cannot depend on the
            // hint's delegates.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCustomActionHint, int>(this, "GetHashCode");
        }
        #endregion

        #region GetParseNodeCaption(ParseTreeNode node)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        #endregion

        #region InitGrammarData(GrammarData grammarData)
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;
        #endregion

        #region ToString()
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As with GetHashCode, BnfTerm is named as the type that declares ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            // An assigned ToString01 always decides the text, so CallBase matters only while it is
            // null.
            if (hook != null)
                return hook();
            if (___callBase)
                return base.ToString();
            // With neither a hook nor CallBase, the behavior supplies the string.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCustomActionHint, string>(this, "ToString");
        }
        #endregion
    }
}
