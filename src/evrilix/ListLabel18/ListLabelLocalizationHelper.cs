using System.Windows.Forms;

namespace evrilix.ListLabel18
{
	/// <summary>
	/// A class for determining culture specific the localization of list&amp;label.
	/// </summary>
	/// <remarks>
	/// Additional methods for the localization can be found in the attached help file. Full details are here <see href="~/LlCSharp/Language_dependent.htm"/>.
	/// </remarks>
	public sealed class ListLabelLocalizationHelper : ListLabelLocalizationHelperBase
	{
		#region Contructor

		internal ListLabelLocalizationHelper(ListLabel myParent, LlDictionaryType glossaryType) : base(myParent, glossaryType) { }

		#endregion

		#region Public methods

		/// <summary>
		/// Adds a wildcard localization entry.
		/// </summary>
		/// <param name="itemName">The name of the item to localize, for example EXPR_GENERAL_PANEL_FILTER</param>
		/// <param name="itemDisplayName">The localized name of the item</param>
		public override void Add(string itemName, string itemDisplayName)
		{
			// LCID 0 marks the entry as a wildcard that applies to all cultures, so both overloads
			// share one storage path.
			this.Add(itemName, itemDisplayName, 0);
		}

		/// <summary>
		/// Adds a localization entry for a specific culture
		/// </summary>
		/// <param name="itemName">The name of the item to localize, for example EXPR_GENERAL_PANEL_FILTER</param>
		/// <param name="itemDisplayName">The localized name of the item</param>
		/// <param name="LCID">Culture to set this name for</param>
		public override void Add(string itemName, string itemDisplayName, int LCID)
		{
			// The entry goes into the per-culture dictionary before it reaches the engine, so if
			// this Add throws, the engine never receives the entry.
			this[LCID].Add(itemName, itemDisplayName);
			// Uses the same LCID and this helper's dictionary type, so the engine entry matches
			// the one kept locally.
			Parent.Core.LlLocAddDictionaryEntry(LCID, itemName, itemDisplayName, DictionaryType);
		}

		#endregion
	}
}
