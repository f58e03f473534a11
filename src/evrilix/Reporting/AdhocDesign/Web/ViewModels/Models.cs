/*
 * Plain data holders carry a designer session, URLs and element identifiers into views; only
 * FieldListControlModel fixes its value at construction, while the others rely on property
 * setters.
 */
using evrilix.Reporting.AdhocDesign.SessionHandling;
using System.ComponentModel;
using System.Web;

namespace evrilix.Reporting.AdhocDesign.Web.ViewModels
{
    /// <summary>
    /// View model for AdhocDesigner.cshtml. ControllerBaseUrl ends with a slash, and
    /// EmbeddedResourceUrlTemplate contains a {0} placeholder for the content identifier.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class AdhocDesignerModel
    {
        /// <summary>
        /// Left null until a caller assigns it, since nothing here checks it.
        /// </summary>
        public IAdhocDesignerSession DesignerSession { get; set; }
        public string ControllerBaseUrl { get; set; }
        public string EmbeddedResourceUrlTemplate { get; set; }
    }
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class EditColumnLayoutModel
    {
        public string ElementID { get; set; }
    }
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class FieldListControlModel
    {
        /// <summary>
        /// The private setter means only the constructor fills it, with the elementID stored as
        /// given.
        /// </summary>
        public string ID { get; private set; }
        public FieldListControlModel(string elementID)
        {
            this.ID = elementID;
        }
    }
}
