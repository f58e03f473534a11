/*
 * Attaches a smart-tag panel to ListLabelPreviewControl. The designer builds its action list once,
 * on first request, and keeps it. The list shows FileName, ShowThumbnails and ShowToolbar, reading
 * each from the control and writing through SetProperty.
 */
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
namespace evrilix.Reporting.Design
{
	public class ListLabelPreviewControlDesigner : ControlDesigner
	{
		/// <summary>
		/// Cached so every request returns the same collection holding one action list.
		/// </summary>
		private DesignerActionListCollection actionLists;
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				if (this.actionLists == null)
				{
					this.actionLists = new DesignerActionListCollection();
					this.actionLists.Add(new ListLabelPreviewControlActionList(this.Component));
				}
				return this.actionLists;
			}
		}
	}
    public class ListLabelPreviewControlActionList : DesignerActionList
    {
		private ListLabelPreviewControl previewControl;
		public ListLabelPreviewControlActionList(System.ComponentModel.IComponent component) : base(component)
		{
			this.previewControl = component as ListLabelPreviewControl;
		}
		/// <summary>
		/// Each property item names a public property of this class; the designer finds the member
		/// by that string.
		/// </summary>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			DesignerActionItemCollection items = new DesignerActionItemCollection();
			items.Add(new DesignerActionHeaderItem("Select Preview-Control properties"));
			items.Add(new DesignerActionPropertyItem("FileName", "FileName:", "Properties", "Preview file to be displayed."));
			items.Add(new DesignerActionPropertyItem("ShowThumbnails", "Show Thumbnails", "Properties", "Show or hide the thumbnail bar."));
			items.Add(new DesignerActionPropertyItem("ShowToolbar", "Show Toolbar", "Properties", "Show or hide the default toolbar."));

			return items;
		}
		public bool ShowThumbnails
		{
			get { return previewControl.ShowThumbnails; }
			set { SetProperty("ShowThumbnails", value); }
		}
		public bool ShowToolbar
		{
			get { return previewControl.ShowToolbar; }
			set { SetProperty("ShowToolbar", value); }
		}
		/// <summary>
		/// The name must be a property of ListLabelPreviewControl, because a missing name gives a
		/// null descriptor. Writing through the descriptor rather than the property itself lets the
		/// designer track the change.
		/// </summary>
		private void SetProperty(string propertyName, object value)
		{
			System.ComponentModel.PropertyDescriptor property = System.ComponentModel.TypeDescriptor.GetProperties(previewControl)[propertyName];
			property.SetValue(previewControl, value);
		}
		/// <summary>
		/// The editor attribute gives the panel a file picker; setting the value goes through the
		/// control's property descriptor.
		/// </summary>
		[System.ComponentModel.Editor(typeof(DesignerFileEditorPreview), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.AttributeProvider(typeof(string))]
		public string FileName
		{
			// Assigned through a property descriptor, so the designer records this change for undo
			// and code serialization.
			set { SetProperty("FileName", value); }
			get { return previewControl.FileName; }
		}
	}
}
