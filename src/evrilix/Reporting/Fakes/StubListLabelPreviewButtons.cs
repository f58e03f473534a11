using System.Diagnostics;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Fakes
{
    ///<summary>
    ///This class is the container for all buttons and helper labels on the preview window.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(ListLabelPreviewButtons))]
    [DebuggerDisplay("Stub of ListLabelPreviewButtons")]
    public class StubListLabelPreviewButtons : ListLabelPreviewButtons, IStub<ListLabelPreviewButtons>, IStub, IStubObservable, IPartialStub
    {
        ///<summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
          // Falls back to the current default behavior when none is set on this instance.
          get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
          set { ___instanceBehavior = value; }
        }
        
        ///<summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public IStubObserver InstanceObserver
        {
          // Falls back to the current default observer when none is set on this instance.
          get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
          set { ___instanceObserver = value; }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether the stub should call the base implementation of the method.
        /// </summary>
        public bool CallBase
        {
          // This type overrides no members, so this flag has nothing to switch here.
          get { return ___callBase; }
          set { ___callBase = value; }
        }
        
        ///<summary>
        ///Initializes a new instance of the StubListLabelPreviewButtons type.
        ///</summary>
        public StubListLabelPreviewButtons(ListLabelPreviewControl parent)
            : base(parent)
        {
          // The preview control is handed to the base constructor before the stub is set up.
          InitializeStub();
        }
        /// <summary>
        /// Initializes the current instance.
        /// </summary>
        private void InitializeStub()
        {
        }
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
