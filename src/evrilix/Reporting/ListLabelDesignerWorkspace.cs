/*
 * Exposes designer workspace operations of a ListLabel component. Actions, refresh, open, save and
 * the ProjectName and Caption options are forwarded straight to the parent's Core. The
 * prohibited-function, read-only-object and prohibited-action lists are held in collections owned
 * by this instance.
 */
using System.Collections.Specialized;
using System.Collections.ObjectModel;

namespace evrilix.Reporting
{
    public partial class ListLabelDesignerWorkspace
    {
        private ListLabel _parentComponent;
        private DesignerLanguages _designerLanguages;

        internal ListLabelDesignerWorkspace(ListLabel parent)
        {
            _parentComponent = parent;
            _designerLanguages = new DesignerLanguages(_parentComponent);
        }

        public DesignerLanguages DesignerLanguages
        {
            get { return _designerLanguages; }
        }

        /// <summary>
        /// Both overloads send an integer id: this one casts the LlDesignerAction value, and the
        /// other passes a raw menu id.
        /// </summary>
        public void InvokeAction(LlDesignerAction action)
        {
            _parentComponent.Core.LlDesignerInvokeAction((int)action);
        }

        public void InvokeAction(int menuId)
        {
            _parentComponent.Core.LlDesignerInvokeAction(menuId);
        }

        public void Refresh()
        {
            _parentComponent.Core.LlDesignerRefreshWorkspace();
        }

        /// <summary>
        /// fileMode and saveMode are combined with a bitwise OR into one flags argument, and the
        /// core's result is returned unchanged.
        /// </summary>
        public bool Open(string projectFile, LlDesignerWorkspaceFileMode fileMode, LlDesignerWorkspaceSaveMode saveMode)
        {
            return _parentComponent.Core.LlDesignerFileOpen(projectFile, (int)fileMode | (int)saveMode);
        }

        public void Save()
        {
            _parentComponent.Core.LlDesignerFileSave(0);
        }

        /// <summary>
        /// Each get and set is a direct round trip to the core; no value is cached here.
        /// </summary>
        public string ProjectName
        {
            get { return _parentComponent.Core.LlDesignerGetOptionString((int)LlDesignerSetGetOption.ProjectName); }
            set { _parentComponent.Core.LlDesignerSetOptionString((int)LlDesignerSetGetOption.ProjectName, value); }
        }

        public string Caption
        {
            get { return _parentComponent.Core.LlDesignerGetOptionString((int)LlDesignerSetGetOption.Caption); }
            set { _parentComponent.Core.LlDesignerSetOptionString((int)LlDesignerSetGetOption.Caption, value); }
        }

        /// <summary>
        /// The collections are created once and have no setters, so callers change their contents
        /// rather than replace them.
        /// </summary>
        protected StringCollection internalProhibitedFunctions = new StringCollection();
        public StringCollection ProhibitedFunctions
        {
            get { return internalProhibitedFunctions; }
        }

        protected StringCollection internalReadOnlyObjects = new StringCollection();
        public StringCollection ReadOnlyObjects
        {
            get { return internalReadOnlyObjects; }
        }

        protected Collection<LlDesignerAction> internalProhibitedActions = new Collection<LlDesignerAction>();
        public Collection<LlDesignerAction> ProhibitedActions
        {
            get { return internalProhibitedActions; }
        }
    }
}
