/*
 * Exposes designer workspace operations of a ListLabel component, and each one is forwarded to the
 * component's Core object. Enum arguments are cast to int, and file and save modes are joined into
 * one flags value. The three collections are created empty here and only handed out for callers to
 * fill, since nothing in this class reads them.
 */
using System.Collections.Specialized;
using System;
using System.Collections.Generic;
namespace evrilix.ListLabel15
{
	public class ListLabelDesignerWorkspace
	{
		protected ListLabel parentComponent;
		protected StringCollection internalProhibitedFunctions = new StringCollection();
		protected StringCollection internalReadOnlyObjects = new StringCollection();
		protected List<LlDesignerAction> internalProhibitedActions = new List<LlDesignerAction>();

		internal ListLabelDesignerWorkspace(ListLabel parent)
		{
			parentComponent = parent;
		}

		public void InvokeAction(LlDesignerAction action)
		{
			// The enum's numeric value is passed as the id, the same path as the int overload
			// below.
			parentComponent.Core.LlDesignerInvokeAction((int)action);
		}


		public void InvokeAction(int menuId)
		{
			parentComponent.Core.LlDesignerInvokeAction(menuId);
		}

		public void Refresh()
		{
			parentComponent.Core.LlDesignerRefreshWorkspace();
		}

		public bool Open(string projectFile, LlDesignerWorkspaceFileMode fileMode, LlDesignerWorkspaceSaveMode saveMode)
		{
			// File mode and save mode are combined with bitwise OR into a single argument.
			return parentComponent.Core.LlDesignerFileOpen(projectFile, (int)fileMode | (int)saveMode);
		}

		public void Save()
		{
			// Save passes 0 as its only argument to the core call.
			parentComponent.Core.LlDesignerFileSave(0);
		}

		public String ProjectName
		{
			// Option id 1 selects the project name, and Caption below uses id 2.
			get { return parentComponent.Core.LlDesignerGetOptionString(1); }
			set { parentComponent.Core.LlDesignerSetOptionString(1, value); }
		}

		public String Caption
		{
			get { return parentComponent.Core.LlDesignerGetOptionString(2); }
			set { parentComponent.Core.LlDesignerSetOptionString(2, value); }
		}

		public StringCollection ProhibitedFunctions { get { return internalProhibitedFunctions; } }

		public StringCollection ReadOnlyObjects { get { return internalReadOnlyObjects; } }

		public List<LlDesignerAction> ProhibitedActions { get { return internalProhibitedActions; } }
	}
}
