/*
 * Loads a fixed set of localized strings from a native resource module once, when the static
 * Instance is created, and serves them by resource ID. The private constructor runs
 * TranslateStrings, which opens a ListLabel, takes a module handle from its Core and calls
 * AddString for each listed ID.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace evrilix.ListLabel21.Web
{
	using System.Collections.Generic;
	using System.Text;

	public class TranslationHandler
	{
		#region fields
		public static readonly TranslationHandler Instance = new TranslationHandler();
		private uint[] _stringIDsToLocalizeWebDesigner = new uint[]
			{
				33430u,
				33432u,
				33433u,
				33434u,
				33435u,
				33436u,
				33437u,
				33438u,
				33439u,
				33440u,
				33441u,
				33442u,
				33443u,
				33444u,
				33445u,
				33446u,
				33447u,
				16118u,
			};

		private Dictionary<uint, string> _localizedStrings = new Dictionary<uint, string>();
		#endregion fields

		#region constructors, destructors & finalizers
		private TranslationHandler()
		{
			TranslateStrings();
		}
		#endregion

		#region internal instance methods
		internal string GetTranslatedString(uint stringRessourceID)
		{
			// IDs whose load failed are absent, so asking for them throws KeyNotFoundException.
			return _localizedStrings[stringRessourceID];
		}
		#endregion internal instance methods

		#region private instance methods
		private void TranslateStrings()
		{
			using (var listLabel = new ListLabel())
			{
				IntPtr library = listLabel.Core.LlGetOption(129);
				var builder = new StringBuilder(1024);

				foreach (uint stringID in _stringIDsToLocalizeWebDesigner)
				{
					AddString(library, stringID, builder);
				}
			}
		}

		private void AddString(IntPtr library, uint id, StringBuilder builder)
		{
			// LoadString returns the copied character count; zero leaves the ID out of the
			// dictionary, and a repeated ID keeps its first text.
			if (0 != NativeMethods.LoadString(library, id, builder, builder.Capacity + 1))
			{
				if (false == _localizedStrings.ContainsKey(id))
				{
					_localizedStrings.Add(id, builder.ToString());
				}
			}

			builder.Clear();
		}
		#endregion private instance methods
	}
}
