using System;
using System.Drawing.Imaging;

namespace evrilix.ListLabel22.Web.WebDesigner.Client
{
    /// <summary>
    /// Event args of the designer OnDesignerLoaded Event.
    /// </summary>
    public class OnDesignerLoadedEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public OnDesignerLoadedEventArgs()
        {
        }
    }
}
