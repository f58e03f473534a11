/*
 * Supplies a test double for ITranslationList with one delegate field per member: Clear and the
 * two Add overloads. Each call is first reported to InstanceObserver when one is present. It then
 * runs the matching delegate, or goes to InstanceBehavior when that field is null. The stub keeps
 * no list of its own, so added names are visible only to whatever the test's delegates record.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace evrilix.Reporting.Fakes
{
    [DebuggerDisplay("Stub of ITranslationList")]
    [StubClass(typeof(ITranslationList))]
    [DebuggerNonUserCode]
    public class StubITranslationList : StubBase<ITranslationList>, ITranslationList
    {
        /// <summary>
        /// With this field null, a call to Clear is handed to InstanceBehavior rather than settled
        /// by the stub itself.
        /// </summary>
        public FakesDelegates.Action Clear;
        public FakesDelegates.Action<string, string, int> AddStringStringInt32;
        public FakesDelegates.Action<string, string> AddStringString;
        void ITranslationList.Clear()
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Action)((ITranslationList)this).Clear;
                inst.Enter(typeof(ITranslationList), __callDelegate);
            }
            var __targetDelegate = Clear;
            if (__targetDelegate != null)
            {
                __targetDelegate();
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubITranslationList>(this, "evrilix.Reporting.ITranslationList.Clear");
            }
        }
        void ITranslationList.Add(string originalName, string displayName, int lcid)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                // The interface cast makes the method group resolve to the three-parameter Add
                // overload matching the delegate type, not to the field of the same shape.
                var __callDelegate = (FakesDelegates.Action<string, string, int>)((ITranslationList)this).Add;
                inst.Enter(typeof(ITranslationList), __callDelegate, originalName, displayName, lcid);
            }
            var __targetDelegate = AddStringStringInt32;
            if (__targetDelegate != null)
            {
                __targetDelegate(originalName, displayName, lcid);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubITranslationList>(this, "evrilix.Reporting.ITranslationList.Add");
            }
        }
        void ITranslationList.Add(string originalName, string displayName)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Action<string, string>)((ITranslationList)this).Add;
                inst.Enter(typeof(ITranslationList), __callDelegate, originalName, displayName);
            }
            var __targetDelegate = AddStringString;
            if (__targetDelegate != null)
            {
                __targetDelegate(originalName, displayName);
            }
            else
            {
                // Both Add overloads report the same name here, so a behavior keyed on the name
                // sees them as one member.
                this.InstanceBehavior.VoidResult<StubITranslationList>(this, "evrilix.Reporting.ITranslationList.Add");
            }
        }
    }
}
