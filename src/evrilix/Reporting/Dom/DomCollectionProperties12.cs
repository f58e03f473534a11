/*
 * Models the action of an input button on a DOM item. The base class stores the action kind in the
 * Action string. Each subclass constructor takes an existing base wrapper and passes its own fixed
 * code, which the base constructor writes into Action. Subclass fields live under keys with a
 * prefix per action, such as SendTo. or SaveAs., so settings for different actions are kept under
 * separate keys on the item. Passing an existing wrapper to a subclass constructor sets Action to
 * that subclass's code.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System;

#pragma warning restore 1572
#pragma warning restore 1591

namespace evrilix.Reporting.Dom
{
    public class PropertyInputButtonActionBase : DomItem
    {
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [JsonConstructor]
        internal PropertyInputButtonActionBase()
        {
        }

        /// <summary>
        /// Writes actionType into Action only when it differs, so no SetProperty call happens when
        /// the item already has this action. For example, wrapping an item whose Action is "2" with
        /// PropertyInputButtonActionHttpPost leaves Action as it is.
        /// </summary>
        internal PropertyInputButtonActionBase(string actionType, DomItem item)
        : base(item)
        {
            if (this.Action != actionType)
                this.Action = actionType;
        }

        /// <summary>
        /// Wraps the item without touching Action, so the stored action kind is whatever the item
        /// already holds.
        /// </summary>
        internal PropertyInputButtonActionBase(DomItem item)
        : base(item)
        {
        }

        public string Action
        {
            get => this.GetProperty("Action");
            set => this.SetProperty("Action", value);
        }

        [LlPackage50]
        public string Text
        {
            // Read with useDefault: false, unlike Action, which uses the plain GetProperty call.
            get => this.GetProperty("Text", useDefault: false);   

            set
            {
                // A ListLabelException from SetProperty is caught and ignored here, so callers
                // never see an exception from this setter.
                try
                {
                    this.SetProperty("Text", value);
                }
                catch (ListLabelException)
                { }
            }
        }
    }
}

namespace evrilix.Reporting.Dom
{
    public class PropertyInputButtonActionHttpPost : PropertyInputButtonActionBase
    {
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [JsonConstructor]
        internal PropertyInputButtonActionHttpPost()
        {
        }

        /// <summary>
        /// Passes "2" to the base constructor, so Action becomes "2" unless it already is.
        /// </summary>
        public PropertyInputButtonActionHttpPost(PropertyInputButtonActionBase item)
        : base("2", item)
        {
        }

        /// <summary>
        /// Stored under HTTPPost.ExtraFields, and the prefix keeps it apart from the keys of other
        /// actions.
        /// </summary>
        public string ExtraFields
        {
            get => this.GetProperty("HTTPPost.ExtraFields");
            set => this.SetProperty("HTTPPost.ExtraFields", value);
        }

        [PropertyAttribute("HTTPPost.URL")]
        public string Url
        {
            get => this.GetProperty("HTTPPost.URL");
            set => this.SetProperty("HTTPPost.URL", value);
        }
    }
}
        
namespace evrilix.Reporting.Dom{
    public class PropertyInputButtonActionLink : PropertyInputButtonActionBase
    {
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [JsonConstructor]
        internal PropertyInputButtonActionLink()
        {
        }

        /// <summary>
        /// Passes "3", so the wrapped item's Action is set to "3" if it holds any other value.
        /// </summary>
        public PropertyInputButtonActionLink(PropertyInputButtonActionBase item)
        : base("3", item)
        {
        }

        [PropertyAttribute("Link.URL")]
        public string Url
        {
            get => this.GetProperty("Link.URL");
            set => this.SetProperty("Link.URL", value);
        }
    }
}

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Adds no fields of its own. Its only effect is that its constructor sets Action to "4"
    /// through the base constructor.
    /// </summary>
    public class PropertyInputButtonActionPdfSig : PropertyInputButtonActionBase
    {
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [JsonConstructor]
        internal PropertyInputButtonActionPdfSig()
        {
        }

        public PropertyInputButtonActionPdfSig(PropertyInputButtonActionBase item)
        : base("4", item)
        {
        }
    }
}

namespace evrilix.Reporting.Dom
{
    public class PropertyInputButtonActionSaveAs : PropertyInputButtonActionBase
    {
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [JsonConstructor]
        internal PropertyInputButtonActionSaveAs()
        {
        }

        /// <summary>
        /// Passes "1" as the action code before any SaveAs. field is read or written through this
        /// wrapper.
        /// </summary>
        public PropertyInputButtonActionSaveAs(PropertyInputButtonActionBase item)
        : base("1", item)
        {
        }

        [PropertyAttribute("SaveAs.Filename")]
        public string Filename
        {
            get => this.GetProperty("SaveAs.Filename");
            set => this.SetProperty("SaveAs.Filename", value);
        }

        [PropertyAttribute("SaveAs.Format")]
        public string Format
        {
            // SaveAs.Format is a different key from SendTo.Format, so the two Format properties do
            // not share a value.
            get => this.GetProperty("SaveAs.Format");
            set => this.SetProperty("SaveAs.Format", value);
        }

        [PropertyAttribute("SaveAs.ShowDialog")]
        public string ShowDialog
        {
            get => this.GetProperty("SaveAs.ShowDialog");
            set => this.SetProperty("SaveAs.ShowDialog", value);
        }
    }
}

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Seven strings, each under a key with the SendTo. prefix. Its public constructor passes "0"
    /// as the action code.
    /// </summary>
    public class PropertyInputButtonActionSendTo : PropertyInputButtonActionBase
    {
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        [JsonConstructor]
        internal PropertyInputButtonActionSendTo()
        {
        }

        public PropertyInputButtonActionSendTo(PropertyInputButtonActionBase item)
        : base("0", item)
        {
        }

        [PropertyAttribute("SendTo.Format")]
        public string Format
        {
            get => this.GetProperty("SendTo.Format");
            set => this.SetProperty("SendTo.Format", value);
        }

        [PropertyAttribute("SendTo.BCC")]
        public string BCC
        {
            get => this.GetProperty("SendTo.BCC");
            set => this.SetProperty("SendTo.BCC", value);
        }

        [PropertyAttribute("SendTo.Body")]
        public string Body
        {
            get => this.GetProperty("SendTo.Body");
            set => this.SetProperty("SendTo.Body", value);
        }

        [PropertyAttribute("SendTo.CC")]
        public string CC
        {
            get => this.GetProperty("SendTo.CC");
            set => this.SetProperty("SendTo.CC", value);
        }

        [PropertyAttribute("SendTo.ShowDialog")]
        public string ShowDialog
        {
            get => this.GetProperty("SendTo.ShowDialog");
            set => this.SetProperty("SendTo.ShowDialog", value);
        }

        [PropertyAttribute("SendTo.Subject")]
        public string Subject
        {
            get => this.GetProperty("SendTo.Subject");
            set => this.SetProperty("SendTo.Subject", value);
        }

        [PropertyAttribute("SendTo.To")]
        public string To
        {
            get => this.GetProperty("SendTo.To");
            set => this.SetProperty("SendTo.To", value);
        }
    }
}
