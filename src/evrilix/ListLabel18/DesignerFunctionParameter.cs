/*
 * Describes one parameter slot of a DesignerFunction. GetParaTypes and GetDescr report its type,
 * and GetParaValueHint returns its description as the hint.
 */
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;

namespace evrilix.ListLabel18
{
	public class DesignerFunctionParameter
	{
		[Description("Type of the parameter"), DefaultValue(LlParamType.All)]
		public LlParamType Type
		{
			get;
			set;
		}

		[Description("Description of the parameter"), DefaultValue("")]
		public string Description
		{
			get;
			set;
		}

		/// <summary>
		/// Both constructors set the type to All; only the description differs.
		/// </summary>
		public DesignerFunctionParameter()
		{
			Type = LlParamType.All;
			Description = string.Empty;
		}

		public DesignerFunctionParameter(string description)
		{
			Type = LlParamType.All;
			Description = description;
		}
	}
}
