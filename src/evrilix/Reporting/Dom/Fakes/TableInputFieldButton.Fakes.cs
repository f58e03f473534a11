using System;
using System.CodeDom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Fake Stub type of evrilix.Reporting.Dom.TableInputFieldButton</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.TableInputFieldButton))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of TableInputFieldButton")]
    public class StubTableInputFieldButton: global::evrilix.Reporting.Dom.TableInputFieldButton, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.TableInputFieldButton>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of DomItemBase.CopyFrom(DomItem domItem, Boolean clone, Boolean writeOnly, Boolean keepIndex)</summary>
        public FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        /// <summary>Sets the stub of DomItemBase.GenerateCode(CodeMemberMethod method, String indexerName)</summary>
        public FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        /// <summary>Sets the stub of DomItemBase.GetNameAliasForVirtualProperty(String name)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        /// <summary>Sets the stub of DomItemBase.GetPropertyType(String name, Int32&amp; count)</summary>
        public FakesDelegates.RefFunc<string, int, global::evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        /// <summary>Sets the stub of DomItemBase.GetPropertyVirtualValue(String virtualPropertyName, String index, Boolean useDataContext, String&amp; valueFormat)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        /// <summary>Sets the stub of DomItemBase.PropertyExists(String name)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;
        /// <summary>
        /// Defaults to false, so the base implementation is not used until a test turns CallBase
        /// on.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Left null unless a test sets one; InstanceBehavior then resolves to the current
        /// behaviour from StubBehaviors.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null unless a test sets one; InstanceObserver then resolves to the current observer
        /// from StubObservers.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        /// <param name="itemCollection">Type itemcollection.</param>
        public StubTableInputFieldButton(global::evrilix.Reporting.Dom.CollectionTableFieldBases itemCollection) : 
                base(itemCollection)
        {
            // The base(itemCollection) constructor runs before this line, while CallBase is still
            // false and no instance behaviour or observer is set.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="itemCollection">Type itemcollection.</param>
        /// <param name="index">Type index.</param>
        public StubTableInputFieldButton(global::evrilix.Reporting.Dom.CollectionTableFieldBases itemCollection, int index) : 
                base(itemCollection, index)
        {
            // base(itemCollection, index) completes before this call, with the stub fields still
            // at their defaults.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Per-instance flag; changing it on this stub does not affect other stubs.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initializes the stub</summary>
        void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored behaviour if set, otherwise whichever behaviour StubBehaviors holds
                // as current when this is read, so the result can change between reads.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting null brings back the fallback to the current StubBehaviors behaviour.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The stored observer takes precedence; without one, the current observer from
                // StubObservers is returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting null removes this stub's own observer and restores the fallback.
                ___instanceObserver = value;
            }
        }
    }
}
