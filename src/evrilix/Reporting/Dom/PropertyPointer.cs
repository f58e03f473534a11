/*
 * Pointer settings for a DOM item: color, size and style as text, plus background and
 * display-range sub-objects. Size, Background and DisplayRange read defensively and turn
 * TargetInvocationException and ListLabelException into null, so callers must expect null from
 * them. Their setters do not catch anything.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyPointer : DomItem
	{
		[JsonConstructor]
		internal PropertyPointer()
		{
		}

		internal PropertyPointer(DomItem item) : base(item)
		{
		}


		public string Color
		{
			get => GetProperty("Color");
			set => SetProperty("Color", value);
		}

		public string Size
		{
			get
			{
				try
				{
					return GetProperty("Size");
				}
				catch (System.Reflection.TargetInvocationException)
				{
					return null;
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			set => SetProperty("Size", value);
		}

		public string Style
		{
			get => GetProperty("Style");
			set => SetProperty("Style", value);
		}

		/// <summary>
		/// The wrapper is returned only when both GetObject and the wrapper's constructor succeed.
		/// A failure in either gives null.
		/// </summary>
		[JsonInclude]
		public PropertyFillingExt Background
		{
			get
			{
				try
				{
					return new PropertyFillingExt(GetObject("Background"));
				}
				catch (System.Reflection.TargetInvocationException)
				{
					return null;
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set => ReplaceObject("Background", value);
		}

		[JsonInclude]
		public PropertyDisplayRange DisplayRange
		{
			get
			{
				try
				{
					return new PropertyDisplayRange(GetObject("DisplayRange"));
				}
				catch (System.Reflection.TargetInvocationException)
				{
					return null;
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set => ReplaceObject("DisplayRange", value);
		}

	}
}
