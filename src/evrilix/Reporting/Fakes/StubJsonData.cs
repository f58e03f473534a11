/*
 * Offers a partial test double over JsonData that keeps every base constructor and makes ToString
 * the one redirectable member. Each constructor passes its argument to the matching base
 * constructor and then runs InitializeStub. A ToString call is reported to the observer and then
 * answered by ToString01 if assigned, by the base ToString when CallBase is true, or by
 * InstanceBehavior.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace evrilix.Reporting.Fakes
{
    [DebuggerDisplay("Stub of JsonData")]
    [StubClass(typeof(JsonData))]
    [DebuggerNonUserCode]
    public class StubJsonData : JsonData, IStub<JsonData>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        private bool ___callBase;
        /// <summary>
        /// The name ToString is already taken by the overriding method, hence the suffix. A test
        /// assigns this to fix the text the stub returns.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary><para>
        /// Initializes a new instance of the <see cref="JsonData"/> class.
        /// </para></summary>
        [DebuggerNonUserCode]
        public StubJsonData() : base()
        {
            InitializeStub();
        }
        [DebuggerNonUserCode]
        public StubJsonData(string str) : base(str)
        {
            InitializeStub();
        }
        [DebuggerNonUserCode]
        public StubJsonData(int number) : base(number)
        {
            InitializeStub();
        }
        [DebuggerNonUserCode]
        public StubJsonData(bool boolean) : base(boolean)
        {
            InitializeStub();
        }
        [DebuggerNonUserCode]
        public StubJsonData(long number) : base(number)
        {
            InitializeStub();
        }
        [DebuggerNonUserCode]
        public StubJsonData(double number) : base(number)
        {
            InitializeStub();
        }
        /// <summary>
        /// The object overload is chosen only when no more specific constructor matches, so
        /// StubJsonData(5) goes to the int overload and StubJsonData(5L) to the long one.
        /// </summary>
        [DebuggerNonUserCode]
        public StubJsonData(object obj) : base(obj)
        {
            InitializeStub();
        }
        /// <summary>
        /// Its body is empty, so building a stub adds nothing beyond what the chosen base
        /// constructor does.
        /// </summary>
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
                // The cast resolves the ToString method group to the overload matching
                // Func<string> for the observer.
                var __callDelegate = (FakesDelegates.Func<string>)ToString;
                inst.Enter(typeof(JsonData), __callDelegate);
            }
            // Precedence runs field, then CallBase, then behavior. With ToString01 null and
            // CallBase true the stub returns what JsonData.ToString gives, while ToString01 set to
            // () => "x" returns "x" regardless of CallBase.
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
                return this.InstanceBehavior.Result<StubJsonData, string>(this, "ToString");
            }
        }
    }
}
