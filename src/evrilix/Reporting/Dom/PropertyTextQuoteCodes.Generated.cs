/*
 * Reads and writes a pair of string settings, Start and End, by passing their key names to
 * GetProperty and SetProperty; nothing is cached and no exception is caught.
 */
using System.CodeDom;
using System.Drawing.Design;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	public class PropertyTextQuoteCodes : DomItem
	{
		[JsonConstructor] internal PropertyTextQuoteCodes() { }
		
		internal PropertyTextQuoteCodes(DomItem item) : base(item)
		{

		}

		public String End
		{
			get
			{
				return (String)GetProperty("End");
			}

			set
			{
				SetProperty("End", value);
			}
		}
		public String Start
		{
			get
			{
				return (String)GetProperty("Start");
			}

			set
			{
				SetProperty("Start", value);
			}
		}
	}
}
