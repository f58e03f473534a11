/*
 * A test double for IFileList, with one delegate field per member: GetFileList for the getter
 * method and SetFileListReadOnlyCollectionOfString for the setter. Each call notifies an attached
 * observer, then runs the assigned delegate, and otherwise defers to InstanceBehavior. The stub
 * keeps no list of its own. A collection passed to SetFileList is not returned by a later
 * GetFileList unless the test's two delegates share state themselves.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of combit.Reporting.DataProviders.IFileList</summary>
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.IFileList))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IFileList")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIFileList : StubBase<global::evrilix.Reporting.DataProviders.IFileList>, global::evrilix.Reporting.DataProviders.IFileList
    {
        /// <summary>Sets the stub of IFileList.GetFileList()</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204")]
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<string>> GetFileList;
        /// <summary>Sets the stub of IFileList.SetFileList(ReadOnlyCollection`1 fileList)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204")]
        public FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>> SetFileListReadOnlyCollectionOfString;
        
        /// <summary>Initializes a new instance</summary>
        public StubIFileList()
        {
        }
        
        /// <summary>
        /// Because this is an explicit implementation, the public field named GetFileList does not
        /// clash with this method of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        System.Collections.ObjectModel.ReadOnlyCollection<string> global::evrilix.Reporting.DataProviders.IFileList.GetFileList()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ReadOnlyCollection<string>> callback;
                // The cast to IFileList makes the callback target the interface method, not the
                // delegate field of the same name.
                callback = new FakesDelegates.Func<ReadOnlyCollection<string>>(((IFileList)(this)).GetFileList);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IFileList), callback);
            }
            // Here this.GetFileList refers to the delegate field. Its null check decides between
            // the test's delegate and the behavior.
            if ((this.GetFileList != null))
            {
                return this.GetFileList();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubIFileList, ReadOnlyCollection<string>>(this, "combit.Reporting.DataProviders.IFileList.GetFileList");
            }
        }
        
        /// <summary>
        /// This member returns nothing, so the fallback calls VoidResult instead of Result.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        void global::evrilix.Reporting.DataProviders.IFileList.SetFileList(System.Collections.ObjectModel.ReadOnlyCollection<string> fileList)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ReadOnlyCollection<string>> callback;
                callback = new FakesDelegates.Action<ReadOnlyCollection<string>>(((IFileList)(this)).SetFileList);
                // fileList is handed to the observer as given, so a recorded call holds the same
                // collection reference the caller passed.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IFileList), callback, fileList);
            }
            if ((this.SetFileListReadOnlyCollectionOfString != null))
            {
                // Nothing is returned. Capturing fileList for later assertions has to happen
                // inside the assigned action.
                this.SetFileListReadOnlyCollectionOfString(fileList);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIFileList>(this, "combit.Reporting.DataProviders.IFileList.SetFileList");
            }
        }
    }
}
