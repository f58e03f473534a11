/*
 * Stands in for NonTerminalList in Microsoft Fakes tests and lets a test replace only ToString. A
 * call first notifies the instance observer if one is present. It then uses the ToString01
 * delegate when set, else the real NonTerminalList.ToString when CallBase is true, else the result
 * supplied by the instance behavior.
 */
namespace Irony.Parsing.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.NonTerminalList </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Irony.Parsing.NonTerminalList))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NonTerminalList")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNonTerminalList : Irony.Parsing.NonTerminalList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Irony.Parsing.NonTerminalList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>Stub delegate type for ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false, so an unset ToString01 leads to the behavior rather than the real
        /// list text.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until set; the InstanceBehavior getter then supplies the ambient behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null unless a test sets InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubNonTerminalList"/> class.</summary>
        public StubNonTerminalList() {
            // The body is empty, so the stub starts with every setting at its default.
            this.InitializeStub();
        }


        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current ambient behavior when no instance behavior was stored.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Falls back to the current ambient observer when none was stored; a null result
                // means nothing is notified.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NonTerminalList.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reports the call against NonTerminalList, which declares the overridden
                // ToString.
                observer.Enter(typeof(Irony.Parsing.NonTerminalList), ___toString0);
            }
            // Copied to a local so the null test and the call see the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString1 = this.ToString01;
            if ((___toString1 != null)) {
                return ___toString1();
            }
            if (this.___callBase) {
                // Reached only when ToString01 is null and CallBase is true.
                return base.ToString();
            }
            else {
                // The behavior gets this instance and the name "ToString" and chooses the string,
                // or throws.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNonTerminalList, string>(this, "ToString");
            }
        }
    }
}
