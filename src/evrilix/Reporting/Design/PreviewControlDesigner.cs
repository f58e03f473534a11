/*
 * Hides the input, mouse, focus and validation events of the preview control from the Events tab.
 * It does this by deleting fixed names from the dictionary the base designer filled; every event
 * not named stays visible.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Windows.Forms;


namespace evrilix.Reporting.Design
{
    /// <summary>
    /// This Designer supports the <see cref="PreviewControl"/> component.
    /// <br />More information can be found in the code-documentation:
    /// <br /><see cref="T:evrilix.ListLabel18.ListLabel"/>
    /// </summary>

    internal class PreviewControlDesigner : ControlDesigner
    {
        protected override void PostFilterEvents(IDictionary events)
        {
            // Unlike the allow-list designers, this is a deny-list, so any event not listed here
            // is kept.
            base.PostFilterEvents(events);
            // remove most events by default
            events.Remove("BindingContextChanged");
            events.Remove("BackColorChanged");
            events.Remove("BackgroundImageChanged");
            events.Remove("Click");
            events.Remove("CausesValidationChanged");
            events.Remove("ChangeUICues");
            events.Remove("DoubleClick");
            events.Remove("ContextMenuChanged");
            events.Remove("ContextMenuChanged");
            events.Remove("CursorChanged");
            events.Remove("Enter");
            events.Remove("KeyDown");
            events.Remove("KeyPress");
            events.Remove("KeyUp");
            events.Remove("Layout");
            events.Remove("Leave");
            events.Remove("MouseClick");
            events.Remove("MouseDoubleClick");
            events.Remove("MouseCaptureChanged");
            events.Remove("MouseDown");
            events.Remove("MouseEnter");
            events.Remove("MouseHover");
            events.Remove("MouseLeave");
            events.Remove("MouseMove");
            events.Remove("MouseUp");
            // Move and Layout are removed too, so position and layout changes cannot be handled
            // through the designer.
            events.Remove("Move");
            events.Remove("QueryAccessibilityHelp");
            events.Remove("QueryContinueDrag");
            events.Remove("TextChanged");
            events.Remove("Validated");
            events.Remove("Validating");
        }
    }
}
