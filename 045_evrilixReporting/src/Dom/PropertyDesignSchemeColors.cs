using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

#if !DOM_COMMON
/// <summary>
/// Represents scheme colors.
/// </summary>
#else
/// <summary>
/// Represents scheme colors.
/// </summary>
#endif
public class PropertyDesignSchemeColors : SettableDomArray<string>
{
	[JsonConstructor]
	internal PropertyDesignSchemeColors() : base()
	{
	}

	internal PropertyDesignSchemeColors(DomItem item)
		: base(item)
	{
	}

	public override string this[int index]
	{
		get { return BaseGetItem(index).GetProperty("", true); }
		set { BaseGetItem(index).SetProperty("", value); }
	}

	internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
	{
		using (new NoAutoPropertyCorrection(GetParentComponent().Core))
		{
			if (!Helper.ObjectsAreOfEqualType(this, source))
				throw new ListLabelException("CopyFrom can only be used with equal types.");
			for (int i = 0; i < ItemCount; i++)
			{
				this[i] = ((PropertyDesignSchemeColors)source)[i];
			}
		}
	}

	internal override void GenerateCode(CodeMemberMethod method, string prefix, System.Collections.Hashtable objectNames)
	{
		if (ItemCount > 0)
		{

			for (int i = 0; i < ItemCount; i++)
			{
				var cas = new System.CodeDom.CodeAssignStatement();
				cas.Left = (new CodeArrayIndexerExpression(new CodeVariableReferenceExpression(prefix), new CodePrimitiveExpression(i)));
				cas.Right = (new CodePrimitiveExpression(this[i]));
				method.Statements.Add(cas);
			}
		}
	}
}
