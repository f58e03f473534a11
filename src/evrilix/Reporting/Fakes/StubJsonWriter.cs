/*
 * Provides a partial test double over JsonWriter, keeping its three base constructors and letting
 * a test take over ToString. A ToString call is reported to any observer and then answered by
 * ToString01, by the base ToString when CallBase is set, or by InstanceBehavior. The writer's
 * other members are inherited unchanged.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace evrilix.Reporting.Fakes
{
    [DebuggerDisplay("Stub of JsonWriter")]
    [StubClass(typeof(JsonWriter))]
    [DebuggerNonUserCode]
    public class StubJsonWriter : JsonWriter, IStub<JsonWriter>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        private bool ___callBase;
        /// <summary>
        /// Holds the replacement for ToString, and the suffix avoids clashing with the method name.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriter"/> class.
        /// </summary>
        [DebuggerNonUserCode]
        public StubJsonWriter() : base()
        {
            InitializeStub();
        }
        /// <summary>
        /// The StringBuilder and TextWriter overloads hand their target straight to the base
        /// constructor, and the stub itself keeps no reference to it.
        /// </summary>
        [DebuggerNonUserCode]
        public StubJsonWriter(System.Text.StringBuilder sb) : base(sb)
        {
            InitializeStub();
        }
        [DebuggerNonUserCode]
        public StubJsonWriter(System.IO.TextWriter writer) : base(writer)
        {
            InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets a value that indicates if the stub should call the base implementation of the method.
        /// </summary>
        [DebuggerNonUserCode]
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        [DebuggerNonUserCode]
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        [DebuggerNonUserCode]
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        [DebuggerNonUserCode]
        public override string ToString()
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Func<string>)ToString;
                // The call is reported under JsonWriter, the stubbed type, not StubJsonWriter.
                inst.Enter(typeof(JsonWriter), __callDelegate);
            }
            // An assigned ToString01 takes priority over CallBase. With it null and CallBase
            // false, the string comes from InstanceBehavior under the plain name ToString.
            if ((object)ToString01 != null)
            {
                return ToString01();
            }
            else if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                return this.InstanceBehavior.Result<StubJsonWriter, string>(this, "ToString");
            }
        }
    }
}
