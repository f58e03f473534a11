/*
 * Flag enums for opening a DOM file, where file mode, access mode and settings use disjoint high
 * bits. For example, Create | ReadWrite | IgnoreErrors gives 0x58000000.
 */
using System;
using System.Resources;
using ResData = evrilix.ListLabel18.LL18ResourcesEnglish;

namespace evrilix.ListLabel18.Dom
{
    [Flags]
    public enum LlDomFileMode
    {
        Open =          0x00000000,
        Create =        0x10000000,
        CreateNew =     0x20000000,
        OpenOrCreate =  0x30000000,
    }

    [Flags]
    public enum LlDomAccessMode
    {
        ReadWrite =     0x40000000,
        ReadOnly = 	    0x00000000,
    }

    [Flags]
    public enum LlDomSettings
    {
        IgnoreErrors =      0x08000000,
        NoPrinterInitialization = 0x04000000,
    }
}
