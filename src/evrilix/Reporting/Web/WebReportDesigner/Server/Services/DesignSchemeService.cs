using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services;

/// <summary>
/// Reads the design schemes from the project parameter "LL.DesignScheme" and writes the
/// user-defined colors.
/// </summary>
internal class DesignSchemeService : IDesignSchemeService
{
    /// <summary>
    /// Get all installed design schemes.
    /// </summary>
    /// <param name="instance">The current client instance.</param>
    /// <returns>A list of installed design schemes.</returns>
    public List<PropertyGridItemDropdownValue>? GetDesignSchemes(IWebReportDesignerInstance instance)
    {
        if (instance == null)
            return null;

        var currentProject = instance.CurrentProject;
        if (currentProject == null)
            return null;

        // Null is returned when the project has no such parameter, so callers must handle a
        // project without design schemes.
        var designSchemeProperty =
            currentProject.ProjectParameters.FirstOrDefault(prop => prop.Name == "LL.DesignScheme");

        if (designSchemeProperty == null)
            return null;

        var designSchemes = designSchemeProperty
            .GetPropertyValues(string.Empty);

        var result = new List<PropertyGridItemDropdownValue>();

        foreach (var designSchemeValue in designSchemes)
        {
            var designSchemeItem = GenerateDesignSchemeItem(designSchemeProperty, designSchemeValue);
            result.Add(designSchemeItem);
        }

        return result;
    }

    /// <summary>
    /// Generates a representative dropdown item from a given design scheme.
    /// </summary>
    /// <param name="propDesignScheme">Project Parameter</param>
    /// <param name="propValue">KVP Design Scheme</param>
    /// <returns>The PropertyGridItemDropdownValue to a given design scheme.</returns>
    private static PropertyGridItemDropdownValue GenerateDesignSchemeItem(Dom.ProjectParameter propDesignScheme, KeyValuePair<string, string> propValue)
    {
        // repair keys (remove ")
        var key = propValue.Key
            .Replace('"', ' ')
            .Trim();

        // The details value is split on '⇒': the text after the last separator is the second
        // display part, and the first '␞'-separated piece of the one before it is the third.
        var rawResult = propDesignScheme.GetProperty("ContentsDetails_" + key, true);

        // At least one '⇒' must be present, because index ^2 throws on a value with no separator.
        var splittedResult = rawResult.Split('⇒');
        var splittedResultFirstPart = splittedResult[^2].Split('␞')[0];
        var splittedResultSecondPart = splittedResult[^1];

        // The display name is the scheme name and the two detail parts joined by '|', for example
        // "Name|second|first".
        var displayValue = $"{propValue.Value}|{splittedResultSecondPart}|{splittedResultFirstPart}";

        return new PropertyGridItemDropdownValue
        {
            InternalValue = propValue.Key,
            DisplayName = displayValue
        };
    }

    /// <summary>
    /// Sets the user defined design scheme to a given array of colors.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <param name="colors">The colors to be set as user-defined design scheme.</param>
    /// <returns>A bool which gives info about the success of this operation.</returns>
    public bool SetUserDefinedDesignScheme(IWebReportDesignerInstance instance, string[] colors)
    {
        if (instance == null)
            return false;

        var currentProject = instance.CurrentProject;
        if (currentProject == null)
            return false;

        // Indices 0 to 9 fill the ten foreground colors and 10 to 13 the four background colors,
        // so colors needs at least 14 entries or this throws.
        for (var i = 0; i <= 9; i++)
        {
            currentProject.UserDefinedDesignScheme.ForegroundColors[i] = colors[i];
        }
        for (var i = 10; i <= 13; i++)
        {
            currentProject.UserDefinedDesignScheme.BackgroundColors[i - 10] = colors[i];
        }

        var designSchemeProperty =
            currentProject.ProjectParameters.FirstOrDefault(prop => prop.Name == "LL.DesignScheme");

        // The parameter is written only when "USERDEFINED" is already selected, so it is refreshed
        // with the new colors and never switched to.
        if (designSchemeProperty != null && designSchemeProperty.Contents == "\"USERDEFINED\"")
            currentProject.ProjectParameters.DomItem.SetProperty("LL.DesignScheme", "\"USERDEFINED\"");

        return true;
    }
}
