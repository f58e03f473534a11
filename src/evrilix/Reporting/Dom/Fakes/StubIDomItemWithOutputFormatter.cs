using System;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Windows.Forms.Design;
using System.Xml.Serialization;
using evrilix.Reporting.Dom;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Dom.IDomItemWithOutputFormatter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IDomItemWithOutputFormatter")]
    public class StubIDomItemWithOutputFormatter : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter>, global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter
    {
        /// <summary>Sets the stub of IDomItemWithOutputFormatter.OutputFormatter.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet;

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubIDomItemWithOutputFormatter.</summary>
        public StubIDomItemWithOutputFormatter()
        {
        }

        /// <summary>
        /// This is implemented explicitly, so callers must hold the stub as
        /// IDomItemWithOutputFormatter to reach this getter.
        /// </summary>
        global::evrilix.Reporting.Dom.PropertyOutputFormatterBase global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter.OutputFormatter
        {
            get
            {
                // A null observer is allowed and simply skips the notification step.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (object.ReferenceEquals(observer, null) == false)
                {
                    // The delegate bound here stands for this property's getter on the interface.
                    // It reaches the observer ahead of the test delegate, so the access is noted
                    // regardless of what that delegate later does.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> callback1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>), this, typeof(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter), "OutputFormatter", true, typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                    observer.Enter(typeof(global::evrilix.Reporting.Dom.IDomItemWithOutputFormatter), callback1);
                }

                // The field is read once into a local, so the value that is checked is also the
                // value that is called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyOutputFormatterBase> callback = this.OutputFormatterGet;
                if (callback != null)
                {
                    return callback();
                }

                // This fallback runs only when OutputFormatterGet is null. It passes the stub and
                // the qualified getter name, so the behavior can tell which member is being asked
                // for.
                return this.InstanceBehavior.Result<global::evrilix.Reporting.Dom.Fakes.StubIDomItemWithOutputFormatter, global::evrilix.Reporting.Dom.PropertyOutputFormatterBase>(this, "evrilix.Reporting.Dom.IDomItemWithOutputFormatter.get_OutputFormatter");
            }
        }
    }
}
