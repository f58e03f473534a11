/*
 * Gives the RTF control a smart-tag panel with ParentComponent and TextMode, built lazily by the
 * designer on first access to ActionLists. The action list reads these values from the control and
 * writes them through its property descriptors.
 */
namespace evrilix.ListLabel17.Design
{
	#region - Using -
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	#endregion

	public class ListLabelRTFControlDesigner : System.Windows.Forms.Design.ControlDesigner
	{
		/// <summary>
		/// Created on first access to ActionLists and reused afterwards, so the same list instance
		/// is always returned.
		/// </summary>
		private System.ComponentModel.Design.DesignerActionListCollection actionLists = null;

		public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
		{
			get
			{
				if (this.actionLists == null)
				{
					this.actionLists = new System.ComponentModel.Design.DesignerActionListCollection();
					this.actionLists.Add(new ListLabelRTFControlActionList(this.Component));
				}
				return this.actionLists;
			}
		}
	}

	/// <summary>
	/// Provides an Actionlist to the ListLabelRTFControl
	/// </summary>
	public class ListLabelRTFControlActionList : System.ComponentModel.Design.DesignerActionList
	{
		ListLabelRTFControl rtfControl;

		public ListLabelRTFControlActionList(System.ComponentModel.IComponent component)
			: base(component)
		{
			// Null when the component is not a ListLabelRTFControl; values are set on the
			// control through its property descriptors.
			this.rtfControl = component as ListLabelRTFControl;
		}

		/// <summary>
		/// Item names must match the ParentComponent and TextMode properties below, since the panel
		/// binds by name; the labels are English only.
		/// </summary>
		public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
		{

			return new System.ComponentModel.Design.DesignerActionItemCollection(){
            new System.ComponentModel.Design.DesignerActionHeaderItem("Select RTF-Control properties"),
            new System.ComponentModel.Design.DesignerActionPropertyItem("ParentComponent",
                "ParentComponent:", "Properties", "Parent component for the editor."),
            new System.ComponentModel.Design.DesignerActionPropertyItem("TextMode",
                "TextMode:", "Properties", "Text mode for content property. Set to Plain for Plain text, RTF otherwise.")
			};
		}

		#region Properties that are passed from the control to the designer.

		/// <summary>
		/// The ListLabel the control's editor belongs to; written through the control's descriptor,
		/// looked up by name.
		/// </summary>
		public ListLabel ParentComponent
		{
			get
			{
				return this.rtfControl.ParentComponent;
			}
			set
			{
				TypeDescriptor.GetProperties(this.rtfControl)["ParentComponent"].SetValue(this.rtfControl, value);
			}
		}

		/// <summary>
		/// Written through the TextMode descriptor, looked up by name on each assignment, like
		/// ParentComponent.
		/// </summary>
		public LlRTFTextMode TextMode
		{
			get
			{
				return this.rtfControl.TextMode;
			}
			set
			{
				TypeDescriptor.GetProperties(this.rtfControl)["TextMode"].SetValue(this.rtfControl, value);
			}
		}
		#endregion
	}
}
