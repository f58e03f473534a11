using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// The smallest axis shape, holding the value source and the source mode. Tree map axes derive from
/// it directly.
/// </summary>
[JsonDerivedType(typeof(PropertyValueAxisTreeMap), "PropertyValueAxisTreeMap")]
public class PropertyValueAxisBaseMinimal : DomItem
{
[JsonConstructor] internal PropertyValueAxisBaseMinimal() { }

		internal PropertyValueAxisBaseMinimal(DomItem item) : base(item)
		{
		}
		///<summary>
		///ItemID of the data to be plotted on the y-axis. This property is not used for Pie charts
		///</summary>
		public String Value
		{
			get
			{
				// A write failure is swallowed, so setting Value on an axis without it has no
				// effect.
				return (String)GetProperty("Value", false);
			}

			set
			{
				try
				{
					SetProperty("Value", value);
				}
				catch (ListLabelException) { }
			}
		}

		///<summary>
		///Determines the SourceMode (direct, aggregation or Running Total)
		///</summary>
		public
		String SourceMode
		{
			get
			{
				return (String)GetProperty("SourceMode");
			}

			set
			{
				// In ghost mode the current value is not read. Any non-empty value counts as a
				// change and is stored.
				if ((IsGhostMode ? "" : SourceMode) != value)
				{
					// The value is stored first, so the notification that follows sees the new
					// source mode.
					SetProperty("SourceMode", value);

					// Outside ghost mode the notification runs only when the value actually
					// changed.
					if (!IsGhostMode)
						GetPropertyCustomCommand(Constants.ProgId64Hack, "NtfyYAxisSourceModeChanged");
				}
			}
		}
	}
