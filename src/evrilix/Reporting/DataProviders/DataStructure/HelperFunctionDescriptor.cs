/*
 * Supplies the ready-made helper formulas that the data structure offers for each field type.
 * GetHelperFunctionsForType maps a source expression type to a fresh array of descriptors, each
 * holding a display name, a formula template with a placeholder and the type of the formula's
 * result. DataStructureHelperFunctionLeaf later calls GenerateFormulaForLeaf to put the parent
 * leaf's localized full name in place of the placeholder. For Bool, the yes/no and true/false
 * texts are loaded from the core on every call and written into the template.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System;

namespace evrilix.Reporting.DataProviders.DataStructure;

/// <summary>
/// Describes a helper function and its template formula.
/// </summary>
[DebuggerDisplay("FunctionTemplate: {FunctionTemplate}; DisplayName: {DisplayName}; ExprType: {ExprType};")]
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public sealed class HelperFunctionDescriptor
{
    /// <summary>
    /// Must match the "[VALUE]" text inside every template below, whether written literally or
    /// interpolated; a template without it yields a formula that ignores the leaf.
    /// </summary>
    private const string _valuePlaceholder = "[VALUE]";

    /// <summary>
    /// Human facing display name for the helper function.
    /// </summary>
    public string DisplayName { get; private set; }

    /// <summary>
    /// Template containing a <c>[VALUE]</c> placeholder which will be replaced with the actual variable name.
    /// </summary>
    public string FunctionTemplate { get; private set; }

    /// <summary>
    /// Resulting expression type produced by the helper function.
    /// </summary>
    public LlExprType ExprType { get; private set; }

    /// <summary>
    /// The descriptor only holds values; it checks neither the template nor the placeholder.
    /// </summary>
    internal HelperFunctionDescriptor(string displayName, string functionTemplate, LlExprType exprType)
    {
        DisplayName = displayName;
        FunctionTemplate = functionTemplate;
        ExprType = exprType;
    }

    /// <summary>
    /// Returns all supported helper functions for the given target expression type.
    /// </summary>
    /// <param name="exprType">Source expression type.</param>
    internal static IEnumerable<HelperFunctionDescriptor> GetHelperFunctionsForType(ListLabel ll, LlExprType exprType)
    {
        HelperFunctionDescriptor[] functions;

        // The case is chosen by the source type, while each descriptor's ExprType is the result
        // type, e.g. a Date leaf's "Jahr" helper is a Double leaf.
        switch (exprType)
        {
            case LlExprType.Double:
                // Formats the number as a string with a forced sign.
                functions = new[]
                {
                        new HelperFunctionDescriptor("Mit Vorzeichen", "Cstr$([VALUE], \"%+d\")", LlExprType.String)
                    };
                break;
            case LlExprType.Date:
                functions = new[]
                {
                        new HelperFunctionDescriptor("Jahr", "Year([VALUE])", LlExprType.Double),
                        new HelperFunctionDescriptor("Quartal", "Quarter([VALUE])", LlExprType.Double),
                        new HelperFunctionDescriptor("Monat", "Month([VALUE])", LlExprType.Double),
                        new HelperFunctionDescriptor("Tag", "Day([VALUE])", LlExprType.Double),
                        new HelperFunctionDescriptor("Datum", "LocDate$([VALUE])", LlExprType.String),
                        new HelperFunctionDescriptor("Uhrzeit", "LocTime$([VALUE])", LlExprType.String)
                    };
                break;
            case LlExprType.String:
                functions = new[]
                {
                        new HelperFunctionDescriptor("Erster Buchstabe", "Left$([VALUE],1)", LlExprType.String),
                        new HelperFunctionDescriptor("Großbuchstaben", "Upper$([VALUE])", LlExprType.String),
                        new HelperFunctionDescriptor("Kleinbuchstaben", "Lower$([VALUE])", LlExprType.String)
                    };
                break;
            case LlExprType.Bool:
                // The quoted texts are fixed when this runs, so they follow whatever LoadString
                // returns at that moment.
                functions = new[]
                {
                        new HelperFunctionDescriptor("Ja/Nein", $"If({_valuePlaceholder}, \"{GetText(ll, HelperFunctionLocalization.IDS_YES)}\", \"{GetText(ll, HelperFunctionLocalization.IDS_NO)}\")", LlExprType.String),
                        new HelperFunctionDescriptor("Wahr/Falsch", $"If({_valuePlaceholder}, \"{GetText(ll, HelperFunctionLocalization.IDS_WEBDESIGNER_BOOL_TRUE)}\", \"{GetText(ll, HelperFunctionLocalization.IDS_WEBDESIGNER_BOOL_FALSE)}\")", LlExprType.String),
                        new HelperFunctionDescriptor("1/0", "If([VALUE], 1, 0)", LlExprType.Double)
                    };
                break;
            case LlExprType.Drawing:
                // "Name" and "Verzeichnis" share one pattern and differ only in the capture group,
                // 2 versus 1.
                functions = new[]
                {
                        new HelperFunctionDescriptor("Pfad", "Drawing$([VALUE])", LlExprType.String),
                        new HelperFunctionDescriptor("Name", "RegExMatch$(Drawing$([VALUE]), '^(.*?)([^\\/\\\\\\\\]*)$',2)", LlExprType.String),
                        new HelperFunctionDescriptor("Verzeichnis", "RegExMatch$(Drawing$([VALUE]), '^(.*?)([^\\/\\\\\\\\]*)$',1)", LlExprType.String)
                    };
                break;
            case LlExprType.Barcode:
                functions = new[]
                {
                        new HelperFunctionDescriptor("Text", "Barcode$([VALUE])", LlExprType.String)
                    };
                break;
            default:
                // Any type without a case gets no helpers, so its leaves have an empty
                // HelperFunctions list.
                functions = Array.Empty<HelperFunctionDescriptor>();
                break;
        }

        return functions;
    }

    /// <summary>
    /// Replaces every placeholder, e.g. "Orders.Date" with "Year([VALUE])" gives
    /// "Year(Orders.Date)"; the name is inserted as is, without quoting.
    /// </summary>
    internal static string GenerateFormulaForLeaf(string variableName, string functionTemplate)
    {
        return functionTemplate.Replace(_valuePlaceholder, variableName);
    }

    /// <summary>
    /// The enum value is passed as an int resource id to the core's LoadString.
    /// </summary>
    private static string GetText(ListLabel ll, HelperFunctionLocalization id) => ll.Core.LoadString((int)id);
    /// <summary>
    /// These values select the texts loaded for the Bool templates; changing one changes which text
    /// is embedded.
    /// </summary>
    private enum HelperFunctionLocalization
    {
        IDS_YES = 1994,
        IDS_NO = 1995,
        IDS_WEBDESIGNER_BOOL_FALSE = 35390,
        IDS_WEBDESIGNER_BOOL_TRUE = 35391,
    }
}
