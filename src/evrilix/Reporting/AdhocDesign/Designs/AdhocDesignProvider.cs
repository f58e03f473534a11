/*
 * Declares the style categories a design applies fonts for and the provider contract that maps a
 * project type code to a design factory. The table converter requests an ITableDesign with the
 * project's type code, its design scheme and the first region's paper size.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace evrilix.Reporting.AdhocDesign.Designs
{
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public enum StyleTypes
    {
        Title,
        TableHeader,
        TableFooter,
        TableDataLine,
        TableGroupHeader,
        TableGroupFooter,
        PageFooter
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IAdhocDesignProvider
    {
        void RegisterDesignFactory(string projectType, Func<Size, IAdhocDesign> factory);
        T CreateDesignInstance<T>(string projectType, string designName, Size paperSize) where T : IAdhocDesign;
        IEnumerable<string> GetKnownDesigns(string projectTypeCode);
    }
}
