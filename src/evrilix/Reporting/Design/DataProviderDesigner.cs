using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using evrilix.Reporting.DataProviders;


namespace evrilix.Reporting.Design
{
    /// <summary>
    /// A Designer that adds a custom menu entry for adjusting DataSource properties.
    /// <see cref="System.ComponentModel.Design.ComponentDesigner"/>.
    /// </summary>
    internal class DataProviderDesigner : ComponentDesigner
    {

        public override void Initialize(IComponent component)
        {
            // This gives every DataSource component its smart-tag panel. As in ListLabelDesigner,
            // the list is added before base initialization.
            base.ActionLists.Add(new DataProviderActionList(component));
            base.Initialize(component);
        }
    }

}
