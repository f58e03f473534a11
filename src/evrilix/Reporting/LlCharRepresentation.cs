/*
 * Defines special character values for text and barcode content, plus a four-value button state.
 */
namespace evrilix.Reporting
{
    public enum LlCharRepresentation
    {
        /// <summary>
        /// LlIsEditCtlReplaceChar()
        /// </summary>
        PhantomSpace = 0x200B,
        /// <summary>
        /// LlIsEditCtlReplaceChar()
        /// </summary>
        NewLine = '¶',
        /// <summary>
        /// LlIsEditCtlReplaceChar()
        /// </summary>
        Lock = 0x2060,
        /// <summary>
        /// LlIsIgnoredChar()
        /// </summary>
        EXPRSEP = '¤',
        /// <summary>
        /// The EAN128 and CODE93 members share the values 255 down to 251, so one number maps to
        /// two names and converting it back cannot tell which barcode set was meant.
        /// </summary>
        EAN128NUL = 255,
        EAN128FNC1 = 254,
        EAN128FNC2 = 253,
        EAN128FNC3 = 252,
        EAN128FNC4 = 251,
        CODE93NUL = 255,
        CODE93EXDOLLAR = 254,
        CODE93EXPERC = 253,
        CODE93EXSLASH = 252,
        CODE93EXPLUS = 251,
    }

    // See SDK: LlButtonState
    public enum LlButtonState
    {
        Invisible = 0,
        Default = 1,
        Enabled = 2,
        Disabled = 3,
    }
}
