using System.Web;

namespace evrilix.ListLabel24.Web.WebDesigner.Server
{
	/// <summary>
	/// Members carry implicit values in declaration order, None being 0, so inserting or reordering
	/// members changes the numeric value of every later mode and of any stored or cast value.
	/// </summary>
	public enum WebDesignerAuthenticationModes
	{
		/// <summary>
		/// No authentication context (e.g. for serverless or testing use)
		/// </summary>
		None,
		/// <summary>
		/// Automatic selection based on project type and web.config contents
		/// </summary>
		Automatic,
		/// <summary>
		/// Uses ASP.NET built-in (legacy) Forms Authorization, suitable for .NET Framework and the default VS WebForms and MVC project templates
		/// </summary>
		Forms,
		/// <summary>
		/// Uses legacy Windows Authentication, suitable for .NET Framework
		/// </summary>
		Windows,
		/// <summary>
		/// Uses ASP.NET Identity (or Forms Authentication backed by ASP.NET Identity), suitable for .NET Framework default VS MVC project template
		/// </summary>
		AspNetIdentityOrOWIN,
		/// <summary>
		/// Uses a custom cookie for validation
		/// </summary>
		CustomCookie,
	}
}
