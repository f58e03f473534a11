using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Reads and sets the design schemes offered to the designer client.
/// </summary>
internal interface IDesignSchemeService
{
    /// <summary>
    /// Gets the available designschemes and their colors for combo boxes in frontend
    /// </summary>
    /// <param name="instance">the current clientinstance</param>
    /// <returns><see cref="PropertyGridItemDropdownValue"></see> containing the available design schemes and their colors</returns>
    public List<PropertyGridItemDropdownValue> GetDesignSchemes(IWebReportDesignerInstance instance);

    /// <summary>
    /// Sets the default user defined designscheme of the current cient (resets any similar palette name)
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="colorsHex">the new colors in hex to change the scheme to</param>
    /// <returns>confirmation of successfull color assignment</returns>
    public bool SetUserDefinedDesignScheme(IWebReportDesignerInstance instance, string[] colorsHex);
}
