/*
 * Gives a table text field default wrapping by setting the line value "1" and forcing wrapping,
 * then returns the same field.
 */
using evrilix.Reporting.Dom;
using System;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    internal static class ListLabelDomExtensions
    {
        public static TableFieldText WithDefaults(this TableFieldText field)
        {
            field.Wrapping.Line = "1";
            field.Wrapping.Force = bool.TrueString;

            return field;
        }
    }
}
