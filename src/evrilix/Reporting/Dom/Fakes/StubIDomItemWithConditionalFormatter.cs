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
    /// <summary>Stub type of evrilix.Reporting.Dom.IDomItemWithConditionalFormatter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IDomItemWithConditionalFormatter")]
    public class StubIDomItemWithConditionalFormatter : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter>, global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter
    {
        /// <summary>Sets the stub of IDomItemWithConditionalFormatter.ConditionalFormatter.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems> ConditionalFormatterGet;

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubIDomItemWithConditionalFormatter.</summary>
        public StubIDomItemWithConditionalFormatter()
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so the getter can only be reached through
        /// a reference typed as the interface, not through the stub's own type.
        /// </summary>
        global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter.ConditionalFormatter
        {
            get
            {
                // The observer is read through the IStubObservable cast and may be null, in which
                // case no call is recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (object.ReferenceEquals(observer, null) == false)
                {
                    // The getter is bound as a delegate from the interface type, the property name
                    // and its result type, and is passed to Enter before any stub logic runs, so
                    // the call is recorded even if the test's delegate throws.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems> callback1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems>), this, typeof(global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter), "ConditionalFormatter", true, typeof(global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems));
                    observer.Enter(typeof(global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter), callback1);
                }

                // Copying the field into a local before the null check means a reassignment from
                // another thread cannot make the checked value null before it is invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems> callback = this.ConditionalFormatterGet;
                if (callback != null)
                {
                    return callback();
                }

                // With no delegate assigned, the instance behavior decides the result; it is given
                // this stub and the full getter name: the interface name, then get_, then the
                // property name.
                return this.InstanceBehavior.Result<global::evrilix.Reporting.Dom.Fakes.StubIDomItemWithConditionalFormatter, global::evrilix.Reporting.Dom.CollectionConditionalFormatterItems>(this, "evrilix.Reporting.Dom.IDomItemWithConditionalFormatter.get_ConditionalFormatter");
            }
        }
    }
}
