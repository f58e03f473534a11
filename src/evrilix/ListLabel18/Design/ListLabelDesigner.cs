using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace evrilix.ListLabel18.Design
{
    /// <summary>
    /// A Designer that adds a custom menu entry for adjusting DataSource
    /// and DataMember properties, among other things.<see cref="System.ComponentModel.Design.ComponentDesigner"/>.
    /// </summary>
    internal class ListLabelDesigner : ComponentDesigner
    {
        private static bool _dialogIsShown;
        protected override void PostFilterEvents(IDictionary events)
        {
            base.PostFilterEvents(events);
        }

        /// <summary>
        /// The smart-tag list is registered before base initialization, and the panel binds to the
        /// same component that is being initialized.
        /// </summary>
        public override void Initialize(IComponent component)
        {
            base.ActionLists.Add(new ListLabelChooseDataSourceActionList(component));

            // The component must already be sited, because Site is read here. DesignMode keeps the
            // help dialog out of runtime use.
            if (component.Site.DesignMode)
            {
                // CreateSubKey opens the per-user key and creates it if it is missing, so the
                // lookup below always has a key to read.
                var component_registry_section =
                     Registry.CurrentUser.CreateSubKey("Software\\evrilix\\List & Label\\.NET Component");



                // A missing value defaults to true, so the dialog appears until the value is set
                // to something Convert.ToBoolean reads as false.
                if (Convert.ToBoolean(component_registry_section.GetValue("ListLabelShowInfoDialog", true)))
                {
                    // This function shows a designer window, so we need it in a separate thread
                    var thread = new Thread(ShowInfoDialog);
                    thread.Start();
                }
            }
            base.Initialize(component);
        }

        private void ShowInfoDialog()
        {
            // The flag is static, so it is shared by all designer instances. While one dialog is
            // open, further initializations skip it. Clearing the flag afterwards lets it show
            // again later.
            if (!_dialogIsShown)
            {
                _dialogIsShown = true;

                using (var dialog = new UIDesignerHelpForm())
                {
                    dialog.ShowDialog();
                }

                _dialogIsShown = false;
            }
        }
    }
}
