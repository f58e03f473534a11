/*
 * Holds the state of one web report designer instance: a short generated ID, restore token,
 * prohibited actions, the repository with its currently locked item, the open project, List &
 * Label objects, data structure and startup evaluation errors. The active request counter is
 * changed atomically so parallel requests can share an instance. Disposing unlocks the current
 * repository item and disposes the project and the main List & Label object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using evrilix.Reporting.DataProviders.DataStructure;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{

    /// <summary>Contains information about a particular instance of the web report designer.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public class WebReportDesignerInstance : IWebReportDesignerInstance, IDisposable
    {

        public WebReportDesignerInstance()
        {
            // The ID is created once per instance and cannot change afterwards.
            _instanceID = Guid.NewGuid().GetShortGuid();
        }

        private readonly string _instanceID;



        public string ID
        {
            get => _instanceID;
        }

        public string RestoreToken { get; set; }

        public bool DeletionRequested { get; set; }

        private ProhibitedActions _prohibitedActions;

        // Whether the instance is allowed to perform a specific action
        public bool ActionIsProhibited(WebReportDesignerAction prohibitedAction)
        {
            // Relies on SetProhibitedActions having been called first, since the field starts out
            // null.
            return _prohibitedActions.Contains(prohibitedAction);
        }

        public ProhibitedActions GetProhibitedActions()
        {
            return _prohibitedActions;
        }

        public void SetProhibitedActions(ProhibitedActions prohibitedActions)
        {
            _prohibitedActions = prohibitedActions;
        }



        private evrilix.Reporting.Repository.IRepository _fileRepository;

        public IRepository FileRepository
        {
            get { return _fileRepository; }
            set
            {
                _fileRepository = value;
            }
        }

        public string CurrentRepositoryItemID { get; set; }

        public ProjectBase CurrentProject { get; set; }

        public ListLabel Ll { get; set; }

        public ListLabel ValidationLL { get; set; }

        public DataStructureTree CurrentTree { get; set; }

        public Dictionary<Guid, DataStructureFolder> CurrentTables { get; } = new Dictionary<Guid, DataStructureFolder>();

        public Collection<FileExpressionErrorModel> StartupEvaluationErrors { get; } = new Collection<FileExpressionErrorModel>();


        private int _activeRequests = 0;

        // Track how many parallel requests are active
        public int ActiveRequests
        {
            get
            {
                return _activeRequests;
            }
        }

        public int IncrementActiveRequests()
        {
            // Interlocked makes the change atomic across threads and returns the new count, so
            // callers can act on the exact value their own call produced.
            return System.Threading.Interlocked.Increment(ref _activeRequests);
        }

        public int DecrementActiveRequests()
        {
            return System.Threading.Interlocked.Decrement(ref _activeRequests);
        }

        public WebReportDesignerSessionOptions Options { get; set; }

        public bool ToDispose { get; set; }

        #region IDisposable Support

        private bool disposedValue = false; // To detect redundant calls

        /// <summary>
        /// Resources are released only on the disposing path. disposedValue is set there too, so a
        /// finalizer call neither releases nor marks anything.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    if (CurrentRepositoryItemID != null)
                    {
                        // Releases the lock on the edited repository item. This requires
                        // FileRepository to be set whenever CurrentRepositoryItemID is.
                        FileRepository.UnlockItem(CurrentRepositoryItemID);
                    }

                    if (CurrentProject != null)
                    {
                        CurrentProject.Dispose();
                    }

                    if (Ll != null)
                    {
                        Ll.Dispose();
                    }

                    disposedValue = true;
                }
            }
        }

        ~WebReportDesignerInstance()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // After explicit disposal the finalizer is no longer needed, so it is suppressed.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
