#if LL32_WEB
#if PROCESSOR_AMD64 && !LL_WEB__64_BIT
#error PROCESSOR_AMD64 and LL_WEB__64_BIT symbols do not match!
#endif
namespace evrilix.Reporting.Web.WebReportDesigner.Server.Helper;

using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;

/// <summary>
/// PropertyUpdateHelper
/// </summary>
/// @ingroup group_wrdserver_classes
[EditorBrowsable(EditorBrowsableState.Never)]
[Browsable(false)]
internal static class PropertyUpdateHelper
{
	private const int PE_Option_No_Formula_Execution = 377;

	/// <summary>
	/// UpdateParagraphProperty
	/// </summary>
	/// <param name="clientInstance"><see cref="IWebReportDesignerInstance"/></param>
	/// <param name="propertyToUpdate">the updated property</param>
	/// <param name="paragraphID">the paragraph id</param>
	/// <param name="textObjectId">the objects id</param>
	/// <param name="subDomItem">type</param>
	/// <param name="forceSaveInvalidFormula">the text if the property gets updated => however P-E-No</param>
	/// <returns></returns>
	public static Paragraph UpdateParagraphProperty(IWebReportDesignerInstance clientInstance, string propertyToUpdate, string paragraphID, string textObjectId, DomItem subDomItem, bool forceSaveInvalidFormula = false)
	{
		foreach (var domObject in clientInstance.CurrentProject.Objects)
		{
			if (domObject.InternalId == textObjectId)
			{
				var textObj = (ObjectText)domObject;
				foreach (var paragraph in textObj.Paragraphs)
				{
					if (paragraph.InternalId == paragraphID)
					{
						if (RecursivelyIteratePropertiesAndSetValue(paragraph, subDomItem, propertyToUpdate, forceSaveInvalidFormula))
						{
							return paragraph;
						}
					}
				}
			}
		}
		return null;
	}

	/// <summary>
	/// UpdateTableLineProperty
	/// </summary>
	/// <param name="clientInstance"><see cref="IWebReportDesignerInstance"/></param>
	/// <param name="propertyToUpdate">the updated property</param>
	/// <param name="tableLineId">the table line id</param>
	/// <param name="subDomItem">type</param>
	/// <param name="forceSaveInvalidFormula">the text if the property gets updated => however P-E-No</param>
	/// <returns></returns>
	public static DomItem UpdateTableLineProperty(IWebReportDesignerInstance clientInstance, string propertyToUpdate, string tableLineId, DomItem subDomItem, bool forceSaveInvalidFormula = false)
	{
		DomItem tableLine = null;
		CollectionObjectBases domObjects = clientInstance.CurrentProject.Objects;
		foreach (var domObject in domObjects)
		{
			if (domObject.GetType() == typeof(ObjectReportContainer))
			{
				tableLine = ObjectListIterator.FindDomItemInObject(domObject, tableLineId, typeof(EnumPropertiesToIterateForSubItem));
				if (tableLine != null)
				{
					break;
				}
			}
		}

		if (tableLine != null)
		{
			if (RecursivelyIteratePropertiesAndSetValue(tableLine, subDomItem, propertyToUpdate, forceSaveInvalidFormula))
			{
				return tableLine;
			}
		}
		return null;
	}

	private static string PromptFromParameterName(string parameterName)
	{
		if (!parameterName.StartsWith("@")) throw new ArgumentException("parameterName must start with \"@\"");
		return "\"" + parameterName.Substring(1) + "\"";
	}
	
	/// <summary>
	/// Replaces the value of parameter by a new value.
	/// </summary>
	/// <param name="clientInstance">The Report Designer instance</param>
	/// <param name="propertyToUpdate">The property to be updated</param>
	/// <param name="reportParameterId">The id of the report parameter</param>
	/// <param name="subDomItem">the item to be placed within the property</param>
	/// <param name="forceSaveInvalidFormula">Forces the property to be updated no matter what</param>
	/// <returns>An updated item</returns>
	public static ReportParameter UpdateReportParameterProperty(IWebReportDesignerInstance clientInstance, string propertyToUpdate, string reportParameterId, DomItem subDomItem, bool forceSaveInvalidFormula = false)
	{
		foreach (var domObject in clientInstance.CurrentProject.ReportParameters)
		{
			if (domObject.InternalId == reportParameterId)
			{
				if (RecursivelyIteratePropertiesAndSetValue(domObject, subDomItem, propertyToUpdate, forceSaveInvalidFormula))
				{
					return domObject;
				}
			}
		}
		return null;
	}

	/// <summary>
	/// Returns a DomItem based on its id
	/// </summary>
	/// <param name="item">The item to be searched</param>
	/// <param name="propertyId">The objects id</param>
	/// <param name="propertyName">The name of the property being searched</param>
	/// <returns>The found DomItem</returns>
	public static DomItem FindPropertyInObject(DomItem item, string propertyId, string propertyName)
	{
		var properties = TypeDescriptor.GetProperties(item, new Attribute[] { new BrowsableAttribute(true) });

		foreach (PropertyDescriptor property in properties)
		{
			var type = property.PropertyType;

			if (!(property.GetValue(item) is DomItem subItem))
			{
				continue;
			}

			if (subItem.InternalId == propertyId)
			{
				return subItem;
			}
			if (type.InheritsOrImplements(typeof(DomArrayBase<>)))
			{
				foreach (var element in (IEnumerable)subItem)
				{
					var subSubItem = FindPropertyInObject(element as DomItem, propertyId, propertyName);
					if (subSubItem != null)
					{
						return subSubItem;
					}
				}
			}
			else if (type.InheritsOrImplements(typeof(DomCollectionBase<>)))
			{
				var itemsOfProperty = property.GetValue(item) as ICollection;
				if (itemsOfProperty.Count > 0)
				{
					foreach (var element in itemsOfProperty)
					{
						var subSubItem = FindPropertyInObject(element as DomItem, propertyId, propertyName);
						if (subSubItem != null)
						{
							return subSubItem;
						}
					}
				}
			}
			else
			{
				var currentProperty = FindPropertyInObject(subItem, propertyId, propertyName);
				if (currentProperty != null)
				{
					return currentProperty;
				}
			}
		}
		return null;
	}

	/// <summary>
	/// Finds a property of an object within a report, optionally within a sub item of that object.
	/// </summary>
	/// <param name="instance">The report designer instance</param>
	/// <param name="objectId">The ID of the object</param>
	/// <param name="subItemId">The ID of the subitem</param>
	/// <param name="propertyId">The ID of the property</param>
	/// <param name="propertyName">The name of the property</param>
	/// <param name="subObjectType">Additional information about the properties parental objects.</param>
	/// <returns>The property of the desired value</returns>
	public static DomItem FindPropertyInObjectBySubItem(IWebReportDesignerInstance instance, string objectId, string subItemId, string propertyId, string propertyName, EnumPropertyGridSubObjectType subObjectType)
	{
		var reportProject = instance.CurrentProject;
		DomItem targetDomItem = null;
		foreach (var domObject in reportProject.Objects)
		{
			if (domObject.InternalId == objectId)
			{
				targetDomItem = domObject;
				break;
			}
		}
		if (targetDomItem == null)
		{
			return null;
		}
		if (targetDomItem.GetType() == typeof(ObjectReportContainer) && subItemId != null)
		{
			targetDomItem = ObjectListIterator.FindDomItemInObject(targetDomItem, subItemId, typeof(EnumPropertiesToIterateForSubItem));
		}
		if (targetDomItem == null)
		{
			return null;
		}

		if (targetDomItem.ObjectTypeForPropertyGrid.IsChartType() && subObjectType.GetChartAxisTypeByPropertyGridSubObjectType() is not EnumChartAxisType.None)
		{
			var axisType = subObjectType.GetChartAxisTypeByPropertyGridSubObjectType();
			var chartEngineBase = targetDomItem.GetChartEngineBaseFromDomItemChart();
			return chartEngineBase.GetChartAxisByAxisType(axisType);
		}

		if (targetDomItem is CrosstabCellContent cellContent && propertyName == "Condition")
		{
			if (cellContent.ConditionalFormatter.FirstOrDefault(condition => condition.InternalId == propertyId) is { } condition)
			{
				return condition;
			}
		}


		return FindPropertyInObject(targetDomItem, propertyId, propertyName);
	}

	/// <summary>
	/// Iterates recursively over a DomItem and sets the value of a named property to a given subItem
	/// </summary>
	/// <param name="item">THe DomItem to be iterated</param>
	/// <param name="subDomItem">The replacement item</param>
	/// <param name="propertyName">Name of the item to be updated</param>
	/// <param name="forceSaveInvalidFormula">Forces the local item to be updated no matter what</param>
	/// <returns></returns>
	public static bool RecursivelyIteratePropertiesAndSetValue(DomItem item, DomItem subDomItem, string propertyName, bool forceSaveInvalidFormula)
	{
		var properties = TypeDescriptor.GetProperties(item, new Attribute[] { new BrowsableAttribute(true) });

		foreach (PropertyDescriptor property in properties)
		{
			if (property.Name == propertyName)
			{
				if (property.PropertyType == typeof(PropertyOutputFormatterBase))
				{
					PropertyOutputFormatterBase newFormatter = null;
					var newFormatterType = ((PropertyOutputFormatterBase)subDomItem).FormatterType;
					var itemWithOutputFormatter = item as IDomItemWithOutputFormatter;

					if (itemWithOutputFormatter != null)
					{
						newFormatter = itemWithOutputFormatter.OutputFormatter;

						if (newFormatter.FormatterType != newFormatterType)
						{
							// change formatter (e.g. number -> text)
							newFormatter.SetProperty(nameof(PropertyOutputFormatterBase.FormatterType), newFormatterType);
							newFormatter = itemWithOutputFormatter.OutputFormatter;
						}
					}

					if (newFormatter != null)
					{
						if (newFormatter.GetType() == subDomItem.GetType())
						{
							newFormatter.CopyFrom(subDomItem, forceSaveInvalidFormula);
						}

						return true;
					}

					return false;
				}

				if (property.PropertyType == typeof(PropertySource))
				{
					var reportParameter = (ReportParameter)item;
					reportParameter.Source.CopyFrom(subDomItem, forceSaveInvalidFormula);
					return true;
				}

				if (property.Name == nameof(ReportParameter.Identifier))
				{
					var reportParameter = (ReportParameter)item;
					var oldIdentifier = reportParameter.Identifier;
					var oldPrompt = reportParameter.Prompt;
					var newIdentifier = ((ReportParameter)subDomItem).Identifier;
					reportParameter.Identifier = newIdentifier;
					if (!string.IsNullOrEmpty(reportParameter.Identifier))
					{
						// On success, also update the prompt, but only if it was automatically generated (i.e. if it corresponded exactly with the identifier prior to the update)
						if (PromptFromParameterName(oldIdentifier) == oldPrompt)
							reportParameter.Prompt = PromptFromParameterName(newIdentifier);
						return true;
					}
					reportParameter.Identifier = oldIdentifier;
					return false;
				}
				
				if (property.Name == nameof(ReportParameter.Prompt))
				{
					var reportParameter = (ReportParameter)item;
					reportParameter.SetProperty(nameof(ReportParameter.Prompt), ((ReportParameter)subDomItem).Prompt);
					return true;
				}
				return false;
			}

			var elementsFromCollection = property.GetValue(item);
			if (RecursivelyIteratePropertiesAndSetValue(elementsFromCollection as DomItem, subDomItem, propertyName, forceSaveInvalidFormula))
			{
				return true;
			}
		}

		return false;
	}

	/// <summary>
	/// Iterates recursively over the properties of a DomItem and checks whether the named property accepts the supplied value.
	/// </summary>
	/// <param name="item">The DomItem to be iterated</param>
	/// <param name="newValue">The new value that is dumped</param>
	/// <param name="propertyName">Name of the DomItem to be validated</param>
	/// <returns>If the validation was successful</returns>
	public static bool RecursivelyIteratePropertiesAndValidateCurrentValue(DomItem item, string newValue, string propertyName)
	{
		var properties = TypeDescriptor.GetProperties(item, new Attribute[] { new BrowsableAttribute(true) });

		foreach (PropertyDescriptor property in properties)
		{
			if (property.Name == propertyName)
			{
				var previousValue = item.GetProperty(propertyName, true);
				try
				{
					item.SetProperty(propertyName, newValue);

					if (item.GetProperty(propertyName, true) != newValue)
					{
						item.SetProperty(propertyName, previousValue);
						return false;
					}
					item.SetProperty(propertyName, previousValue);
					return true;
				}
				catch (LL_InvalidOperation_Exception)
				{
					item.SetProperty(propertyName, previousValue);
					return false;
				}
			}

			var elementsFromCollection = property.GetValue(item);

			if (RecursivelyIteratePropertiesAndValidateCurrentValue(elementsFromCollection as DomItem, newValue, propertyName))
			{
				return true;
			}
		}

		return false;
	}

	/// <summary>
	/// Enforces an update of a property no matter what the state of report integrity might be.
	/// </summary>
	/// <param name="item">The DomItem to be iterated</param>
	/// <param name="newValue">The new value that is dumped</param>
	/// <param name="propertyName">Name of the DomItem to be validated</param>
	/// <param name="forceSaveInvalidFormula">Whether the value is saved with formula execution disabled if setting it fails</param>
	/// <param name="core">The llcore interface-C instance</param>
	public static void ForceUpdateOfProperty(DomItem item, string newValue, string propertyName, bool forceSaveInvalidFormula, LlCore core)
	{
		try
		{
			item.SetProperty(propertyName, newValue);
		}
		catch (Exception)
		{
			if (forceSaveInvalidFormula)
			{
				var oldNoFormulaOptionValue = core.LlGetOption(PE_Option_No_Formula_Execution);
				core.LlSetOption(PE_Option_No_Formula_Execution, 1);
				item.SetProperty(propertyName, newValue);
				// Restore the previous option value
				core.LlSetOption(PE_Option_No_Formula_Execution, oldNoFormulaOptionValue);
			}
			else
			{
				throw;
			}
		}
	}
}
#endif
