/*
 * Gives the preview control a smart-tag panel. The designer creates its action list collection
 * once, on first access to ActionLists. The action list exposes FileName, ShowThumbnails and
 * ShowToolbar as proxies that read the control directly and write through its property
 * descriptors.
 */
namespace evrilix.ListLabel17.Design
{
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;

	public class ListLabelPreviewControlDesigner : System.Windows.Forms.Design.ControlDesigner
	{
		/// <summary>
		/// Built lazily and then reused, so every call to ActionLists returns the same collection
		/// and list.
		/// </summary>
		private System.ComponentModel.Design.DesignerActionListCollection actionLists = null;

		public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
		{
			get
			{
				if (this.actionLists == null)
				{
					this.actionLists = new System.ComponentModel.Design.DesignerActionListCollection();
					this.actionLists.Add(new ListLabelPreviewControlActionList(this.Component));
				}
				return this.actionLists;
			}
		}

	}

	/// <summary>
	/// Action list whose property items bind by name to the three public properties below.
	/// </summary>
	public class ListLabelPreviewControlActionList : System.ComponentModel.Design.DesignerActionList
	{
		ListLabelPreviewControl previewControl;

		public ListLabelPreviewControlActionList(System.ComponentModel.IComponent component)
			: base(component)
		{
			// Null when the designed component is not a ListLabelPreviewControl. The properties
			// below assign to the control through a PropertyDescriptor.
			this.previewControl = component as ListLabelPreviewControl;
		}

		/// <summary>
		/// The header has no category, and the three items share the Properties category; the
		/// labels are English only, unlike the ListLabel list.
		/// </summary>
		public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
		{

			return new System.ComponentModel.Design.DesignerActionItemCollection(){
            new System.ComponentModel.Design.DesignerActionHeaderItem("Select Preview-Control properties"),
            new System.ComponentModel.Design.DesignerActionPropertyItem("FileName",
                "FileName:", "Properties", "Preview file to be displayed."),
            new System.ComponentModel.Design.DesignerActionPropertyItem("ShowThumbnails",
                "Show Thumbnails", "Properties", "Show or hide the thumbnail bar."),
            new System.ComponentModel.Design.DesignerActionPropertyItem("ShowToolbar",
                "Show Toolbar", "Properties", "Show or hide the default toolbar.")
			};
		}

		/// <summary>
		/// Writes through the control's ShowThumbnails descriptor, found by name on each
		/// assignment; ShowToolbar and FileName work the same way.
		/// </summary>
		public bool ShowThumbnails
		{
			get
			{
				return this.previewControl.ShowThumbnails;
			}
			set
			{
				System.ComponentModel.TypeDescriptor.GetProperties(this.previewControl)["ShowThumbnails"].SetValue(this.previewControl, value);
			}
		}

		public bool ShowToolbar
		{
			get
			{
				return this.previewControl.ShowToolbar;
			}
			set
			{
				System.ComponentModel.TypeDescriptor.GetProperties(this.previewControl)["ShowToolbar"].SetValue(this.previewControl, value);
			}
		}

		/// <summary>
		/// Borrows string's attributes and uses DesignerFileEditorPreview as the editing UI for the
		/// preview file path.
		/// </summary>
		[System.ComponentModel.AttributeProvider(typeof(string))]
		[System.ComponentModel.Editor(typeof(evrilix.ListLabel17.Design.DesignerFileEditorPreview), typeof(System.Drawing.Design.UITypeEditor))]
		public string FileName
		{
			get
			{
				return this.previewControl.FileName;
			}
			set
			{
				System.ComponentModel.TypeDescriptor.GetProperties(this.previewControl)["FileName"].SetValue(this.previewControl, value);
			}
		}

	}
}
