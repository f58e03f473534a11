using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Colors of a user-defined design scheme. Unlike most sets here, both color sets are cached in
	/// fields.
	/// </summary>
	public class PropertyUserDefinedDesignScheme : DomItem
	{
			[JsonConstructor] internal PropertyUserDefinedDesignScheme() { }

		private PropertyDesignSchemeColors? _backgroundColors;
		private PropertyDesignSchemeColors? _foregroundColors;
		internal PropertyUserDefinedDesignScheme(DomItem item) : base(item)
		{

		}

		/// <summary>
		/// Gets or sets the predefined colors for background elements
		/// </summary>
		[JsonInclude]
		public PropertyDesignSchemeColors BackgroundColors
		{
			get
			{
				// The wrapper is created lazily on the first read and reused afterwards.
				if (_backgroundColors is null)
				{ _backgroundColors = new PropertyDesignSchemeColors((DomItem)GetObject("BackgroundColors")); }
				return _backgroundColors;
			}
			set
			{
				// A null assignment is ignored, so the getter never returns null once it has been
				// initialized.
				if (value is not null)
				{
					// The underlying item is replaced, then the cached field.
					ReplaceObject("BackgroundColors", value);
					_backgroundColors = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the predefined colors for foreground elements
		/// </summary>
		[JsonInclude]
		public PropertyDesignSchemeColors ForegroundColors
		{
			get
			{
				if (_foregroundColors is null)
				{ _foregroundColors = new PropertyDesignSchemeColors((DomItem)GetObject("ForegroundColors")); }
				return _foregroundColors;
			}
			set
			{
				if (value is not null)
				{
					// Replaces the underlying item and the cached wrapper. Null values are ignored.
					ReplaceObject("ForegroundColors", value);
					_foregroundColors = value;
				}
			}
		}
	}
}
