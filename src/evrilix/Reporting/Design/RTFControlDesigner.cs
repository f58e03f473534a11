/*
 * Restricts the Events tab of the RTF control to key and text events plus SelectionChanged,
 * removing every other event name after the base designer has filtered.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.Design;
using System.Collections;

namespace evrilix.Reporting.Design
{
    /// <summary>
    /// This designer ensures, that <see cref="ListLabelRTFControl"/> only shows the
    /// intended events.
    /// </summary>
    internal class RTFControlDesigner : ControlDesigner
    {


        protected override void PostFilterEvents(IDictionary events)
        {
            base.PostFilterEvents(events);

            var propertiesToKeep = new List<string>();
            var propertiesToRemove = new List<string>();

            propertiesToKeep.Add("KeyDown");
            propertiesToKeep.Add("KeyUp");
            propertiesToKeep.Add("KeyPress");

            propertiesToKeep.Add("TextChanged");
            propertiesToKeep.Add("SelectionChanged");

         

            // Names are collected first and removed afterwards, since the dictionary must not
            // change while its Keys are being enumerated. Matching is exact and case-sensitive.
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



    }
}
