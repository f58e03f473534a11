/*
 * Supplies the smart-tag action lists for this control in the designer, building the collection on
 * the first request and returning that same cached instance on every later request.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace evrilix.ListLabel18.Design
{
    public class ListLabelRTFControlDesigner : ControlDesigner
    {
        DesignerActionListCollection actionLists;
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // The field is null only before the first get, so the action list is created and
                // added once.
                if (this.actionLists == null)
                {
                    this.actionLists = new DesignerActionListCollection();
                    this.actionLists.Add(new ListLabelRTFControlActionList(this.Component));
                }
                return this.actionLists;
            }
        }
    }
}
