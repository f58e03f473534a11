#pragma warning disable IDE1006 // Naming Styles
namespace evrilix.ListLabel21.Web
{
    /// <summary>
    /// Enumeration specifying the Content Delivery Network, from which the MVC helpers B, B4, S1 and S2 will load the requested resources.
    /// </summary>
    public enum CDNType
    {
        /// <summary>
        /// Location is inherited from the parent element
        /// </summary>
        Inherited = 0,
        /// <summary>
        /// Use the CDN provided by the jQuery foundation
        /// </summary>
        JQuery = 1,
        /// <summary>Use the CDN provided by Google
        /// </summary>
        Google = 2
    }
}
