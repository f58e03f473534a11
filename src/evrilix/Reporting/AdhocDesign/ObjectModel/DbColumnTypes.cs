/*
 * Column data kinds with explicit values 1 to 4; the default value 0 matches no member.
 */
using System;
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum DbColumnTypes
    {
        String = 1,
        Number = 2,
        DateTime = 3,
        Boolean = 4
    }
}
