using System.Collections.Generic;
using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Hidden from IntelliSense and property browsers; it holds localized resource strings for one
	/// engine language.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Browsable(false)]
	public interface IResourceInfo
	{
		/// <summary>
		/// Gets the resource info's hash.
		/// </summary>
		/// <value>The hash.</value>
		string Hash { get; }

		/// <summary>
		/// Gets or sets the engine language.
		/// </summary>
		LlLanguage Language { get; set; }

		/// <summary>
		/// Gets the resources.
		/// </summary>
		/// <value>The resources.</value>
		IReadOnlyDictionary<string, string> Resources { get; }
	}
}
