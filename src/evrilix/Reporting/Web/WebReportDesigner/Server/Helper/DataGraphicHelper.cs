/*
 * Fills an icon-range collection with five default bands that split the scale at 20, 40, 60 and
 * 80, indexed "0" to "4". The first band has no lower bound and the last has no upper bound.
 */
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using System.ComponentModel;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Helper;

/// <summary>
/// Helper class containing data needed for data graphics manipulation.
/// </summary>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
internal static class DataGraphicHelper
{
   /// <summary>
   /// Adds the default icon ranges to the given list.
   /// </summary>
   internal static CollectionIconRangeItems SetDefaultIconRanges(CollectionIconRangeItems iconRangesList)
   {
      // Nothing is added to the list explicitly. The list is passed to each constructor and then
      // returned unchanged.
      var firstIconRange = new IconRangeItem(iconRangesList);
	   // "Null()" marks an open bound. Neighbouring bands share their endpoints, for example 20 is
	   // the first band's Max and the second band's Min, and all values, indexes included, are
	   // stored as strings.
	   firstIconRange.Min = "Null()";
      firstIconRange.Max = "20";
      firstIconRange.Index = "0";
      var secondIconRange = new IconRangeItem(iconRangesList);
      secondIconRange.Min = "20";
      secondIconRange.Max = "40";
      secondIconRange.Index = "1";
      var thirdIconRange = new IconRangeItem(iconRangesList);
      thirdIconRange.Min = "40";
      thirdIconRange.Max = "60";
      thirdIconRange.Index = "2";
      var fourthIconRange = new IconRangeItem(iconRangesList);
      fourthIconRange.Min = "60";
      fourthIconRange.Max = "80";
      fourthIconRange.Index = "3";
      var fifthIconRange = new IconRangeItem(iconRangesList);
      fifthIconRange.Min = "80";
	   fifthIconRange.Max = "Null()";
      fifthIconRange.Index = "4";
      return iconRangesList;
   }
}
