/*
 * Declares an empty internal MvcApplication class without any members.
 */
namespace evrilix.ListLabel24.AdhocDesign.Web
{
    internal class MvcApplication
    {
    }
}
