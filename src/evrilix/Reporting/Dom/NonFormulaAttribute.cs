/*
 * Marker attribute with no data for classes or properties, inherited by subclasses.
 */
using System;

namespace evrilix.Reporting.Dom
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public sealed class NonFormulaAttribute : Attribute
    {
        public NonFormulaAttribute() { }
    }
}
