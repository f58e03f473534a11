/*
 * Flag enums for link and size-adaption types on both axes, each kind in its own nibble (0x3,
 * 0x30, 0x300, 0x3000), so they can be OR'd together. AtEnd equals both relative bits, as in 1 | 2
 * = 3.
 */
using System;

namespace evrilix.ListLabel18.Dom
{
    [Flags]
    public enum LlDomHorizontalLinkType
    {
        None = 0,
        RelativeToStart = 1,
        RelativeToEnd = 2,
        AtEnd = 3,
        /// <summary>
        /// This is the same 0x4000 bit as the vertical AtEndKeepSize.
        /// </summary>
        AtEndKeepSize = 0x4000,
    }

    [Flags]
    public enum LlDomVerticalLinkType
    {
        None = 0,
        RelativeToStart = 0x10,
        RelativeToEnd = 0x20,
        AtEnd = 0x30,
        AtEndKeepSize = 0x4000,
    }

    [FlagsAttribute]
    public enum LlDomVerticalSizeAdaptionType
    {
        None = 0,
        Proportional = 0x1000,
        Inverse = 0x2000,
    }

    [FlagsAttribute]
    public enum LlDomHorizontalSizeAdaptionType
    {
        None = 0,
        Proportional = 0x100,
        Inverse = 0x200,
    }
}
