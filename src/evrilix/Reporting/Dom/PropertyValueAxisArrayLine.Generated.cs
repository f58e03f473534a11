/*
 * Indexes value axes the same way as PropertyValueAxisArray. Indexes outside 0 to Length - 1 yield
 * null, ghost mode reads from GhostModeCollectionMap, and each element is wrapped as
 * PropertyValueAxisBase and passed through Helper.SafeValueAxisCast.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class PropertyValueAxisArrayLine : DomArrayBase<PropertyValueAxisBase>
{
[JsonConstructor] internal PropertyValueAxisArrayLine() { }

		internal PropertyValueAxisArrayLine(DomItem item) : base(item)
		{
		}

		[JsonInclude]
		public override PropertyValueAxisBase this[int index]
		{
			get
			{
				if (index < 0 || index > Length - 1)
				{
					return null;
				}

				if (IsGhostMode)
				{
					return Helper.SafeValueAxisCast(new PropertyValueAxisBase(GhostModeCollectionMap[index]), IsGhostMode);
				}
				else
				{
					return Helper.SafeValueAxisCast(new PropertyValueAxisBase(BaseGetItem(index)), false);
				}
			}
			internal set
			{
				if (IsGhostMode)
				{
					// The index is ignored; in ghost mode each assignment appends.
					GhostModeCollectionMap.Add(value);
				}
				else
				{
					throw new NotImplementedException();
				}
			}
		}
	}
