/*
 * Reduces what the Properties window shows for the designer control to a fixed allow-list: only
 * two events and a short set of layout, naming and behavior properties survive. Both overrides let
 * the base class filter first and then drop every key not on the list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Collections.Generic;


namespace evrilix.Reporting.Design
{
    /// <summary>
    /// This Designer supports the <see cref="Designer"/> component.
    /// <br />More information can be found in the code-documentation:
    /// <br /><see cref="T:evrilix.Reporting.ListLabel"/>
    /// </summary>
    internal class DesignerControlDesigner : ControlDesigner
    {
        protected override void PostFilterEvents(IDictionary events)
        {
            base.PostFilterEvents(events);
            // Keys are gathered first and removed in a second loop, because removing from the
            // dictionary while enumerating its Keys would invalidate the enumeration.
            List<string> propertiesToKeep = new List<string>();
            List<string> propertiesToRemove = new List<string>();
            // remove all events except the designer events
            propertiesToKeep.Add("DesignerOpening");
            propertiesToKeep.Add("DesignerClosing");
            // Matching is exact and case-sensitive, so every other event disappears from the
            // Events tab.
            foreach (string key in events.Keys)
            {
                if (!propertiesToKeep.Contains(key))
                {
                    propertiesToRemove.Add(key);
                }
            }
            foreach (var item in propertiesToRemove)
            {
                events.Remove(item);
            }
        }

        /// <summary>
        /// overrides PostFilterProperties in order to hide certain properties 
        /// </summary>
        /// <param name="properties"></param>
        ///
        protected override void PostFilterProperties(IDictionary properties)
        {
            base.PostFilterProperties(properties);
            List<string> propertiesToKeep = new List<string>();
            List<string> propertiesToRemove = new List<string>();
            // Listing a name only protects it; a property absent from the dictionary is not added
            // back.
            propertiesToKeep.Add("Name");
            propertiesToKeep.Add("Name_1");
            propertiesToKeep.Add("Anchor");
            propertiesToKeep.Add("ContextMenuStrip");
            propertiesToKeep.Add("Cursor");
            propertiesToKeep.Add("Dock");
            propertiesToKeep.Add("Locked");
            propertiesToKeep.Add("GenerateMember");
            propertiesToKeep.Add("CausesValidation");
            propertiesToKeep.Add("Location");
            propertiesToKeep.Add("MaximumSize");
            propertiesToKeep.Add("MinimumSize");
            propertiesToKeep.Add("ParentComponent");
            propertiesToKeep.Add("Modifiers");
            propertiesToKeep.Add("Size");
            propertiesToKeep.Add("Text");
            propertiesToKeep.Add("TabIndex");
            propertiesToKeep.Add("Enabled");
            propertiesToKeep.Add("Tag");

            // This uses the same two-pass removal as for events, so any property not named above,
            // such as BackColor or Font, is hidden.
            foreach (string key in properties.Keys)
            {
                if (!propertiesToKeep.Contains(key))
                {
                    propertiesToRemove.Add(key);
                }
            }

            foreach (var item in propertiesToRemove)
            {
                properties.Remove(item);
            }
        }







    }
}
