/*
 * Gives ListLabelRTFControl a smart-tag panel with two entries, ParentComponent and TextMode. Each
 * reads the control directly and writes through the control's TypeDescriptor property of the same
 * name, so the design host sees the change.
 */
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
namespace evrilix.Reporting.Design
{
    public class ListLabelRTFControlActionList : DesignerActionList
    {
		private ListLabelRTFControl rtfControl;
		public ListLabelRTFControlActionList(System.ComponentModel.IComponent component) : base(component)
		{
			this.rtfControl = component as ListLabelRTFControl;
		}
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			DesignerActionItemCollection items = new DesignerActionItemCollection();
			items.Add(new DesignerActionHeaderItem("Select RTF-Control properties"));
			// These item names must match the two public properties below, since the designer
			// binds to them by string.
			items.Add(new DesignerActionPropertyItem("ParentComponent", "ParentComponent:", "Properties", "Parent component for the editor."));
			items.Add(new DesignerActionPropertyItem("TextMode", "TextMode:", "Properties", "Text mode for content property. Set to Plain for Plain text, RTF otherwise."));

			return items;
		}
		public ListLabel ParentComponent
		{
			get { return rtfControl.ParentComponent; }
            set { System.ComponentModel.TypeDescriptor.GetProperties(rtfControl)["ParentComponent"].SetValue(rtfControl, value); }
		}

		public LlRTFTextMode TextMode
		{
			get { return rtfControl.TextMode; }
			set { System.ComponentModel.TypeDescriptor.GetProperties(rtfControl)["TextMode"].SetValue(rtfControl, value); }
		}
	}
}
