using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Axis tick settings. InitializeProperties is overridden so that the base initialization does
	/// not run for this type.
	/// </summary>
	public class PropertyTickmarks : DomItem
	{
			[JsonConstructor] internal PropertyTickmarks() { }
		
		internal PropertyTickmarks(DomItem item) : base(item)
		{

		}

		internal override void InitializeProperties()
		{
			
		}

		/// <summary>
		/// Gets or sets if major ticks are drawn automatically. The default value is true
		/// </summary>
		public String Automatic
		{
			get
			{
				try
				{
					// A lookup failure yields an empty string, so callers cannot tell a missing
					// property from an empty value.
					return (String)GetProperty("Automatic");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}

			set
			{
				SetProperty("Automatic", value);
			}
		}
		public String Distance
		{
			get
			{
				// Unlike Automatic, a failure here propagates to the caller.
				return (String)GetProperty("Distance");
			}

			set
			{
				SetProperty("Distance", value);
			}
		}
	}
}
