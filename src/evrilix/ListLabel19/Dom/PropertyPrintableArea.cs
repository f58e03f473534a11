namespace evrilix.ListLabel19.Dom
{
    /// <summary>
    /// Represents DOM item Project.pdf.printablearea.
    /// </summary>
    /// <remarks>
    /// <para>This item specifies the page area for which the preview in the print preview window is to be rendered. This is useful in modified printing environments, e.g. in Windows, XP or x64 printing. In these cases, by default all pages would be rendered based on the full printable area. This DOM item can be used to reduce it to the effectively used part which is necessary to make a low resolution preview.</para>
    /// <para><b>Caution:</b> This item is only used in a preview context.</para>
    /// </remarks>
    public class PropertyPrintableArea : evrilix.ListLabel19.Dom.DomItem
    {
        /// <summary>
        /// The wrapper takes the parent and handle of the given item, so it addresses the same
        /// underlying DOM node rather than a copy. Extent and Offset create a new
        /// PropertyReadOnlySize on every read, so two reads give two wrapper instances. Both values
        /// are in mm, written as two semicolon-separated numbers, for example "19.000;19.000".
        /// </summary>
        internal PropertyPrintableArea(evrilix.ListLabel19.Dom.DomItem item)
            : base(item.Parent, item.Handle) { }

        /// <summary>
        /// Gets the DOM PropertyReadOnlySize item referenced by the attribute "Extent".
        /// </summary>
        /// <remarks>
        /// This property specifies the width and height of the PrintableArea in mm. Two numbers are separated by a semicolon, e. g. DOM.PrintableArea.Extent = "19.000;19.000".
        /// </remarks>
        public PropertyReadOnlySize Extent => new PropertyReadOnlySize(GetObject("Extent", true));

        /// <summary>
        /// Gets the DOM PropertyReadOnlySize item referenced by the attribute "Offset".
        /// </summary>
        /// <remarks>
        /// This property specifies the offset of the PrintableArea in mm. Two numbers are separated by a semicolon, e. g. DOM.PrintableArea.Offset = "19.000;19.000".
        /// </remarks>
        public PropertyReadOnlySize Offset => new PropertyReadOnlySize(GetObject("Offset", true));

    }
}
