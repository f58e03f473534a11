using System.Drawing;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Dom property PremiumAddressBarcodeSource
    /// </summary>
    public class PropertyPremiumAddressBarcodeSource : PropertyBarcodeSource
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyPremiumAddressBarcodeSource() { }
        /// <summary>
        /// Initializes a new instance of the PropertyPremiumAddressBarcodeSource class.
        /// </summary>
        /// <param name="item">The parent object</param>
        internal PropertyPremiumAddressBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// PremiumAdress
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyPremiumAdress PremiumAdress
        {
            get
            {
                // Every read builds a new wrapper around the child object, so two reads give two
                // distinct instances.
                return new PropertyPremiumAdress(GetObject("PremiumAdress", true));
            }
            internal set
            {
                ReplaceObject("PremiumAdress", value);
            }
        }
    }

    /// <summary>
    /// Dom property PremiumAdress
    /// </summary>
    public class PropertyPremiumAdress : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyPremiumAdress() { }
        internal PropertyPremiumAdress(DomItem item) : base(item) { }

        /// <summary>
        /// CustomerNo
        /// </summary>
        public string CustomerNo
        {
            get
            {
                return GetProperty("CustomerNo");
            }
            set
            {
                SetProperty("CustomerNo", value);
            }
        }

        /// <summary>
        /// Fee
        /// </summary>
        public string Fee
        {
            get
            {
                return GetProperty("Fee");
            }
            set
            {
                SetProperty("Fee", value);
            }
        }

        /// <summary>
        /// ProcessingDate
        /// </summary>
        public string ProcessingDate
        {
            get
            {
                return GetProperty("ProcessingDate");
            }
            set
            {
                SetProperty("ProcessingDate", value);
            }
        }

        /// <summary>
        /// ProductKey
        /// </summary>
        public string ProductKey
        {
            get
            {
                return GetProperty("ProductKey");
            }
            set
            {
                SetProperty("ProductKey", value);
            }
        }

        /// <summary>
        /// TrackingNumber
        /// </summary>
        public string TrackingNumber
        {
            get
            {
                return GetProperty("TrackingNumber");
            }
            set
            {
                SetProperty("TrackingNumber", value);
            }
        }

        /// <summary>
        /// EDSNumber
        /// </summary>
        public string EdsNumber
        {
            get
            {
                // The document key keeps the upper-case spelling "EDSNumber".
                return GetProperty("EDSNumber");
            }
            set
            {
                SetProperty("EDSNumber", value);
            }
        }

        /// <summary>
        /// PostalData
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyPostalData PostalData
        {
            get
            {
                try
                {
                    // When the underlying object cannot be obtained this getter returns null
                    // instead of throwing, so callers must check for null.
                    return new PropertyPostalData(GetObject("PostalData", true));
                }
                catch (ListLabelException)
                {
                    return null; // backwards compatibility
                }
            }
            internal set
            {
                ReplaceObject("PostalData", value);
            }
        }

        /// <summary>
        /// CustomerInfos
        /// </summary>
        public string CustomerInfos
        {
            get
            {
                return GetProperty("CustomerInfos");
            }
            set
            {
                SetProperty("CustomerInfos", value);
            }
        }

        /// <summary>
        /// RecipientLine1
        /// </summary>
        public string RecipientLine1
        {
            get
            {
                return GetProperty("RecipientLine1");
            }
            set
            {
                SetProperty("RecipientLine1", value);
            }
        }

        /// <summary>
        /// RecipientLine2
        /// </summary>
        public string RecipientLine2
        {
            get
            {
                return GetProperty("RecipientLine2");
            }
            set
            {
                SetProperty("RecipientLine2", value);
            }
        }

        /// <summary>
        /// RecipientLine3
        /// </summary>
        public string RecipientLine3
        {
            get
            {
                return GetProperty("RecipientLine3");
            }
            set
            {
                SetProperty("RecipientLine3", value);
            }
        }

        /// <summary>
        /// RecipientLine4
        /// </summary>
        public string RecipientLine4
        {
            get
            {
                return GetProperty("RecipientLine4");
            }
            set
            {
                SetProperty("RecipientLine4", value);
            }
        }

        /// <summary>
        /// RecipientLine5
        /// </summary>
        public string RecipientLine5
        {
            get
            {
                return GetProperty("RecipientLine5");
            }
            set
            {
                SetProperty("RecipientLine5", value);
            }
        }

        /// <summary>
        /// RecipientLine6
        /// </summary>
        public string RecipientLine6
        {
            get
            {
                return GetProperty("RecipientLine6");
            }
            set
            {
                SetProperty("RecipientLine6", value);
            }
        }

        /// <summary>
        /// SenderAddress
        /// </summary>
        public string SenderAddress
        {
            get
            {
                return GetProperty("SenderAddress");
            }
            set
            {
                SetProperty("SenderAddress", value);
            }
        }

        /// <summary>
        /// Version
        /// </summary>
        public string Version
        {
            get
            {
                return GetProperty("Version");
            }
            set
            {
                SetProperty("Version", value);
            }
        }
    }

    /// <summary>
    /// <para>
    /// The settings for the printable area of the label.
    /// </para>
    /// <para>
    /// Provides access to the extent ("Extent") and to a vertical and a horizontal offset ("Offset").
    /// </para>
    /// </summary>
    public class PropertyPrintableArea : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyPrintableArea() { }
        internal PropertyPrintableArea(DomItem item) : base(item) { }

        /// <summary>
        /// Sets or Gets printable area as DOM Size. The resulting page width equals Horizontal + Offset.Horizontal. The resulting page height equals Vertical + Offset.Vertical.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyReadOnlySize Extent
        {
            get
            {
                // A new read-only wrapper is built on each access. Its members can only be read.
                return new PropertyReadOnlySize(GetObject("Extent", true));
            }
            internal set
            {
                ReplaceObject("Extent", value);
            }
        }

        /// <summary>
        /// Moves content of layout canvas by a certain Offset down and right. Extent and Offset combined defines final page height and width.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyReadOnlySize Offset
        {
            get
            {
                // Added to Extent, this gives the page size. For example, an extent of 1000 by 500
                // with an offset of 20 by 10 gives 1020 by 510.
                return new PropertyReadOnlySize(GetObject("Offset", true));
            }
            internal set
            {
                ReplaceObject("Offset", value);
            }
        }
    }

    /// <summary>
    /// Dom property QRBarcodeSource
    /// </summary>
    [NonFormula]
    public class PropertyQRBarcodeSource : PropertyBarcodeSource
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyQRBarcodeSource() { }
        internal PropertyQRBarcodeSource(DomItem item) : base(item) { }

        /// <summary>
        /// CorrectionLevel
        /// </summary>
        public string CorrectionLevel
        {
            get
            {
                return GetProperty("CorrectionLevel");
            }
            set
            {
                SetProperty("CorrectionLevel", value);
            }
        }

        /// <summary>
        /// Encoding
        /// </summary>
        public string Encoding
        {
            get
            {
                return GetProperty("Encoding");
            }
            set
            {
                SetProperty("Encoding", value);
            }
        }

        /// <summary>
        /// FNC1Mode
        /// </summary>
        public string FNC1Mode
        {
            get
            {
                return GetProperty("FNC1Mode");
            }
            set
            {
                SetProperty("FNC1Mode", value);
            }
        }

        /// <summary>
        /// PreferredVersion
        /// </summary>
        public string PreferredVersion
        {
            get
            {
                return GetProperty("PreferredVersion");
            }
            set
            {
                SetProperty("PreferredVersion", value);
            }
        }
    }

    /// <summary>
    /// Dom property Range
    /// </summary>
    public class PropertyRange : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyRange() { }
        internal PropertyRange(DomItem item) : base(item) { }

        /// <summary>
        /// Automatic
        /// </summary>
        public string Automatic
        {
            get
            {
                return GetProperty("Automatic", false);
            }
            set
            {
                try
                {
                    // A ListLabelException from the document is swallowed, so the assignment can
                    // be silently dropped.
                    SetProperty("Automatic", value);
                }
                catch (ListLabelException)
                {
                } // Backward compatibility 17.2
            }
        }

        /// <summary>
        /// Value
        /// </summary>
        public string Value
        {
            get
            {
                return GetProperty("Value");
            }
            set
            {
                SetProperty("Value", value);
            }
        }
    }

    /// <summary>
    /// The API used is <see href="http://msdn.microsoft.com/en-us/library/dwc09by9(v=VS.110).aspx">External Link (en-US)</see>. Properties <see cref="System.Drawing.SizeF.Width"/> and <see cref="System.Drawing.SizeF.Height"/> correspond to the XML elements "Horizontal" and "Vertical".
    /// </summary>
    public class PropertyReadOnlySize : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyReadOnlySize() { }
        internal PropertyReadOnlySize(DomItem item) : base(item) { }

        /// <summary>
        /// Gets a value specifying the size of an object.
        /// </summary>
        /// <returns>The <see cref="Size"/> value of this object which is determined by its width and height.</returns>
        public Size Get()
        {
            try
            {
                // Unlike PropertyRect.Get, there is no expression fallback here. Non-numeric text
                // throws FormatException, and a null value becomes 0.
                return new Size(System.Convert.ToInt32(Horizontal), System.Convert.ToInt32(Vertical));
            }
            catch (System.InvalidCastException)
            {
                throw;
            }
        }

        /// <summary>
        /// Width of the size object.
        /// </summary>
        public string Horizontal
        {
            get { return GetProperty("Horizontal"); }
        }

        /// <summary>
        /// Height of the size object.
        /// </summary>
        public string Vertical
        {
            get { return GetProperty("Vertical"); }
        }
    }

    /// <summary>
    /// The API used is <see href="http://msdn.microsoft.com/en-us/library/tc17fe0a(v=VS.110).aspx">External Link (en-US)</see>. Properties <see cref="System.Drawing.RectangleF.Left"/>, <see cref="System.Drawing.RectangleF.Top"/>, <see cref="System.Drawing.RectangleF.Width"/>, and <see cref="System.Drawing.RectangleF.Height"/> correspond to the XML elements "Left", "Top", "Width", and "Height".
    /// </summary>
    public class PropertyRect : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyRect() { }
        internal PropertyRect(DomItem item) : base(item) { }

        /// <summary>
        /// Sets the rectangle to a specified value.
        /// </summary>
        /// <param name="rect">The value to set this rectangle to. </param>
        public void Set(Rectangle rect)
        {
            // Each member is written with a separate SetProperty call. If one call fails, the
            // members written before it keep their new values. Integers are formatted with the
            // current culture.
            Left = rect.Left.ToString();
            Top = rect.Top.ToString();
            Width = rect.Width.ToString();
            Height = rect.Height.ToString();
        }

        /// <summary>
        /// Sets the rectangle to a specified value.
        /// </summary>
        /// <param name="left">Left edge of the rectangle.</param>
        /// <param name="top">Top edge of the rectangle.</param>
        /// <param name="width">Width of the rectangle.</param>
        /// <param name="height">Height of the rectangle.</param>
        public void Set(int left, int top, int width, int height)
        {
            // Same piecewise write as Set(Rectangle): four separate SetProperty calls in the order
            // Left, Top, Width, Height.
            Left = left.ToString();
            Top = top.ToString();
            Width = width.ToString();
            Height = height.ToString();
        }

        /// <summary>
        /// Sets the rectangle to a specified value.
        /// </summary>
        /// <param name="left">Left edge of the rectangle.</param>
        /// <param name="top">Top edge of the rectangle.</param>
        /// <param name="width">Width of the rectangle.</param>
        /// <param name="height">Height of the rectangle.</param>
        public void Set(string left, string top, string width, string height)
        {
            // Strings are stored unchanged, so formulas can be stored here. Get later evaluates
            // them through GetEvaluatedPosition.
            Left = left;
            Top = top;
            Width = width;
            Height = height;
        }

        /// <summary>
        /// Turns one stored coordinate string into an integer. Integer text is taken as is, and
        /// anything else is treated as an expression.
        /// </summary>
        private int GetEvaluatedPosition(string position)
        {
            int returnValue;
            try
            {
                // Convert.ToInt32 on a null string returns 0, so a missing coordinate reads as 0
                // rather than failing. Parsing uses the current culture.
                returnValue = System.Convert.ToInt32(position);
            }
            catch (System.FormatException)
            {
                // Values that are not plain integers (for example "12.5" or a formula) end up
                // here: the parent evaluates the text, the result becomes a double, and it is
                // converted to an integer position in the parent's unit. Any other failure, such
                // as an OverflowException for a too-large integer, is not caught and reaches the
                // caller.
                returnValue = CoordinateHelper.SCMFromPosition(System.Convert.ToDouble(GetParentComponent().EvaluateExpression(position, true)), GetParentComponent().Unit);
            }

            return returnValue;
        }

        /// <summary>
        /// Returns a <see cref="Rectangle"/> value that is equivalent to this rectangle.
        /// </summary>
        /// <returns>A <see cref="Rectangle"/> value that is equivalent to this rectangle.</returns>
        public Rectangle Get()
        {
            try
            {
                // All four members go through the same integer-or-expression conversion, so a
                // rectangle may mix literal and formula values.
                return new Rectangle(GetEvaluatedPosition(Left),
                                              GetEvaluatedPosition(Top),
                                              GetEvaluatedPosition(Width),
                                              GetEvaluatedPosition(Height));
            }
            catch (System.InvalidCastException)
            {
                throw;
            }
        }

        /// <summary>
        /// The x-coordinate of the upper-left corner of the rectangular region defined by this <see cref="System.Drawing.RectangleF"/> structure.
        /// </summary>
        public string Left
        {
            get
            {
                return GetProperty("Left");
            }
            set
            {
                SetProperty("Left", value);
            }
        }

        /// <summary>
        /// The y-coordinate of the upper-left corner of the rectangular region defined by this <see cref="System.Drawing.RectangleF"/> structure.
        /// </summary>
        public string Top
        {
            get
            {
                return GetProperty("Top");
            }
            set
            {
                SetProperty("Top", value);
            }
        }

        /// <summary>
        /// The width of the rectangular region defined by this <see cref="System.Drawing.RectangleF"/> structure.
        /// </summary>
        public string Width
        {
            get
            {
                return GetProperty("Width");
            }
            set
            {
                SetProperty("Width", value);
            }
        }

        /// <summary>
        /// The height of the rectangular region defined by this <see cref="System.Drawing.RectangleF"/> structure.
        /// </summary>
        public string Height
        {
            get
            {
                return GetProperty("Height");
            }
            set
            {
                SetProperty("Height", value);
            }
        }
    }

    /// <summary>
    /// Dom property RectangleFrame
    /// </summary>
    public class PropertyRectangleFrame : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyRectangleFrame() { }
        internal PropertyRectangleFrame(DomItem item) : base(item) { }

        /// <summary>
        /// Style
        /// </summary>
        public string Style
        {
            get
            {
                return GetProperty("Style");
            }
            set
            {
                SetProperty("Style", value);
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        public string Color
        {
            get
            {
                return GetProperty("Color");
            }
            set
            {
                SetProperty("Color", value);
            }
        }

        /// <summary>
        /// Width
        /// </summary>
        public string Width
        {
            get
            {
                return GetProperty("Width");
            }
            set
            {
                SetProperty("Width", value);
            }
        }
    }

    /// <summary>
    /// Dom property RectBase
    /// </summary>
    public class PropertyRectBase : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyRectBase() { }
        internal PropertyRectBase(DomItem item) : base(item) { }

        /// <summary>
        /// Bottom
        /// </summary>
        public double Bottom
        {
            get
            {
                return System.Convert.ToDouble(GetProperty("Bottom"), System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Written with invariant culture so the getter can parse it back.
                SetProperty("Bottom", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Left
        /// </summary>
        public double Left
        {
            get
            {
                return System.Convert.ToDouble(GetProperty("Left"), System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                SetProperty("Left", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Right
        /// </summary>
        public double Right
        {
            get
            {
                return System.Convert.ToDouble(GetProperty("Right"), System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                SetProperty("Right", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Top
        /// </summary>
        public double Top
        {
            get
            {
                return System.Convert.ToDouble(GetProperty("Top"), System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                SetProperty("Top", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
    }

    /// <summary>
    /// Dom property RelativeRadiusOfParallelPart
    /// </summary>
    public class PropertyRelativeRadiusOfParallelPart : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyRelativeRadiusOfParallelPart() { }
        internal PropertyRelativeRadiusOfParallelPart(DomItem item) : base(item) { }

        /// <summary>
        /// Contents
        /// </summary>
        public string Contents
        {
            get
            {
                // The public name Contents maps to the document key "RadiusPercentage".
                return GetProperty("RadiusPercentage");
            }
            set
            {
                // Writes the "RadiusPercentage" key, the same one the getter reads.
                SetProperty("RadiusPercentage", value);
            }
        }

        /// <summary>
        /// PercentageOfParallelPart
        /// </summary>
        public string PercentageOfParallelPart
        {
            get
            {
                return GetProperty("PercentageOfParallelPart");
            }
            set
            {
                SetProperty("PercentageOfParallelPart", value);
            }
        }
    }

    /// <summary>
    /// Dom property ReportSection
    /// </summary>
    public class PropertyReportSection : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyReportSection() { }
        internal PropertyReportSection(DomItem item) : base(item) { }

        /// <summary>
        /// FileName
        /// </summary>
        public string FileName
        {
            get
            {
                return GetProperty("FileName");
            }
            set
            {
                SetProperty("FileName", value);
            }
        }

        /// <summary>
        /// Condition
        /// </summary>
        public string Condition
        {
            get
            {
                return GetProperty("Condition");
            }
            set
            {
                SetProperty("Condition", value);
            }
        }
    }

    /// <summary>
    /// Dom property ReportSectionReverseSide
    /// </summary>
    public class PropertyReportSectionReverseSide : PropertyReportSection
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyReportSectionReverseSide() { }
        internal PropertyReportSectionReverseSide(DomItem item) : base(item) { }

        /// <summary>
        /// DuplexReverseSideMode
        /// </summary>
        public string DuplexReverseSideMode
        {
            get
            {
                return GetProperty("DuplexReverseSideMode");
            }
            set
            {
                SetProperty("DuplexReverseSideMode", value);
            }
        }

        /// <summary>
        /// IssueCondition
        /// </summary>
        public string IssueCondition
        {
            get
            {
                return GetProperty("IssueCondition");
            }
            set
            {
                SetProperty("IssueCondition", value);
            }
        }

        /// <summary>
        /// SimplexReverseSideMode
        /// </summary>
        public string SimplexReverseSideMode
        {
            get
            {
                return GetProperty("SimplexReverseSideMode");
            }
            set
            {
                SetProperty("SimplexReverseSideMode", value);
            }
        }
    }

    /// <summary>
    /// Dom property ReportSections
    /// </summary>
    public class PropertyReportSections : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyReportSections() { }
        internal PropertyReportSections(DomItem item) : base(item) { }

        /// <summary>
        /// TableOfContents
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyReportSection TableOfContents
        {
            get
            {
                try
                {
                    // Returns null when the section object is unavailable, so callers must check
                    // the result before use.
                    return new PropertyReportSection(GetObject("TableOfContents", true));
                }
                catch (ListLabelException)
                {
                    return null; // backwards compatibility
                }
            }
            internal set
            {
                ReplaceObject("TableOfContents", value);
            }
        }

        /// <summary>
        /// Index
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyReportSection Index
        {
            get
            {
                try
                {
                    // Same null-on-failure rule as TableOfContents.
                    return new PropertyReportSection(GetObject("Index", true));
                }
                catch (ListLabelException)
                {
                    return null; // backwards compatibility
                }
            }
            internal set
            {
                ReplaceObject("Index", value);
            }
        }

        /// <summary>
        /// ReverseSide
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyReportSectionReverseSide ReverseSide
        {
            get
            {
                try
                {
                    // Same null-on-failure rule: the result may be null.
                    return new PropertyReportSectionReverseSide(GetObject("ReverseSide", true));
                }
                catch (ListLabelException)
                {
                    return null; // backwards compatibility
                }
            }
            internal set
            {
                ReplaceObject("ReverseSide", value);
            }
        }
    }

    /// <summary>
    /// <para>
    /// Offers access to ListLabel's formula representation characters.
    /// </para>
    /// <para>
    /// These values are explained in the documentation of your evaluating system.
    /// </para>
    /// </summary>
    public class PropertyRepresentationCodes : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyRepresentationCodes() { }
        internal PropertyRepresentationCodes(DomItem item) : base(item) { }

        /// <summary>
        /// Char representation code for end of condition.
        /// </summary>
        public string CondEnd
        {
            get
            {
                return GetProperty("CondEnd");
            }
            set
            {
                SetProperty("CondEnd", value);
            }
        }

        /// <summary>
        /// Char representation code for separating multi-part conditions.
        /// </summary>
        public string CondSep
        {
            get
            {
                return GetProperty("CondSep");
            }
            set
            {
                SetProperty("CondSep", value);
            }
        }

        /// <summary>
        /// Char representation code for start of condition.
        /// </summary>
        public string CondStart
        {
            get
            {
                return GetProperty("CondStart");
            }
            set
            {
                SetProperty("CondStart", value);
            }
        }

        /// <summary>
        /// Char representation code for separation of strings in formula.
        /// </summary>
        public string ExprSep
        {
            get
            {
                return GetProperty("ExprSep");
            }
            set
            {
                SetProperty("ExprSep", value);
            }
        }

        /// <summary>
        /// Char representation code to lock the next character.
        /// </summary>
        public string LockNextChar
        {
            get
            {
                return GetProperty("LockNextChar");
            }
            set
            {
                SetProperty("LockNextChar", value);
            }
        }

        /// <summary>
        /// Char representation code for a phantom space.
        /// </summary>
        public string PhantomSpace
        {
            get
            {
                return GetProperty("PhantomSpace");
            }
            set
            {
                SetProperty("PhantomSpace", value);
            }
        }

        /// <summary>
        /// Char representation code for line feed in formula.
        /// </summary>
        public string Ret
        {
            get
            {
                return GetProperty("Ret");
            }
            set
            {
                SetProperty("Ret", value);
            }
        }

        /// <summary>
        /// Char representation code for tabulators in formula.
        /// </summary>
        public string Tab
        {
            get
            {
                return GetProperty("Tab");
            }
            set
            {
                SetProperty("Tab", value);
            }
        }
    }

    /// <summary>
    /// Dom property ReservedSpace
    /// </summary>
    public class PropertyReservedSpace : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyReservedSpace() { }
        internal PropertyReservedSpace(DomItem item) : base(item) { }

        /// <summary>
        /// Set
        /// </summary>
        public void Set(int left, int top, int right, int bottom)
        {
            // The stored order is Left, Top, Right, Bottom. The third and fourth arguments are
            // edges, not a width and height as in PropertyRect.Set.
            Left = left.ToString();
            Top = top.ToString();
            Right = right.ToString();
            Bottom = bottom.ToString();
        }

        /// <summary>
        /// Left
        /// </summary>
        public string Left
        {
            get
            {
                return GetProperty("Left");
            }
            set
            {
                SetProperty("Left", value);
            }
        }

        /// <summary>
        /// Top
        /// </summary>
        public string Top
        {
            get
            {
                return GetProperty("Top");
            }
            set
            {
                SetProperty("Top", value);
            }
        }

        /// <summary>
        /// Right
        /// </summary>
        public string Right
        {
            get
            {
                return GetProperty("Right");
            }
            set
            {
                SetProperty("Right", value);
            }
        }

        /// <summary>
        /// Bottom
        /// </summary>
        public string Bottom
        {
            get
            {
                return GetProperty("Bottom");
            }
            set
            {
                SetProperty("Bottom", value);
            }
        }
    }

    /// <summary>
    /// Dom property RtfSource
    /// </summary>
    public class PropertyRtfSource : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyRtfSource() { }
        internal PropertyRtfSource(DomItem item) : base(item) { }

        /// <summary>
        /// IsVariable
        /// </summary>
        public string IsVariable
        {
            get
            {
                return GetProperty("IsVariable");
            }
            set
            {
                SetProperty("IsVariable", value);
            }
        }

        /// <summary>
        /// Text
        /// </summary>
        public string Text
        {
            get
            {
                return GetProperty("Text");
            }
            set
            {
                SetProperty("Text", value);
            }
        }
    }

    /// <summary>
    /// Dom PropertyRulerGuides
    /// </summary>
    public class PropertyRulerGuides : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyRulerGuides() { }
        internal PropertyRulerGuides(DomItem item) : base(item) { }

        private CollectionRulerGuides _horizontal;
        /// <summary>
        /// Horizontal
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public CollectionRulerGuides Horizontal
        {
            get
            {
                // The wrapper is created once and held in _horizontal, so repeated reads return
                // the same collection object.
                return GetOrInitializeCollection<CollectionRulerGuides>(ref _horizontal, "Horizontal", () => new CollectionRulerGuides(GetObject("Horizontal", true)));
            }
            internal set
            {
                // Replaces the collection in the document. The cached _horizontal field is not
                // touched by this line.
                ReplaceCollection<RulerGuide>("Horizontal", value);
            }
        }

        private CollectionRulerGuides _vertical;
        /// <summary>
        /// Vertical
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public CollectionRulerGuides Vertical
        {
            get
            {
                // The wrapper is cached in _vertical after the first read.
                return GetOrInitializeCollection<CollectionRulerGuides>(ref _vertical, "Vertical", () => new CollectionRulerGuides(GetObject("Vertical", true)));
            }
            internal set
            {
                // Replaces the collection in the document. The cached _vertical field is not
                // touched by this line.
                ReplaceCollection<RulerGuide>("Vertical", value);
            }
        }
    }

    /// <summary>
    /// Contains properties for the labeling of a chart's X and Y axes.
    /// <para>These properties are valid for bar charts, line charts, area charts, radar charts, and "XYBoth" charts.</para>
    /// </summary>
    public class PropertyScaleLabels : DomItem, IDomItemWithOutputFormatter
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyScaleLabels() { }
        internal PropertyScaleLabels(DomItem item) : base(item) { }

        /// <summary>
        /// Sets or retrieves visibility of scale labels.
        /// </summary>
        public string Visible
        {
            get
            {
                return GetProperty("Visible");
            }
            set
            {
                SetProperty("Visible", value);
            }
        }

        /// <summary>
        /// Horizontal alignment of scale labels.
        /// <para>The scale label is oriented horizontally.</para>
        /// <para>For X-axes, the label is displayed below/above the chart element. For Y-axes, it is displayed right/left of the chart element.</para>
        /// The default value is then "CENTER".
        /// </summary>
        public string Alignment
        {
            get
            {
                return GetProperty("Alignment", false);
            }
            set
            {
                try
                {
                    // A ListLabelException is swallowed, so a rejected value leaves the setting
                    // unchanged without any error.
                    SetProperty("Alignment", value);
                }
                catch (ListLabelException)
                {
                } // Backward compatibility 17.2
            }
        }

        /// <summary>
        /// Advanced formatting of scale labels.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get
            {
                // The raw formatter wrapper is passed through Helper.SafeFormatterCast before it
                // is returned.
                return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter", true)));
            }
            internal set
            {
                ReplaceObject("OutputFormatter", value);
            }
        }

        /// <summary>
        /// Horizontal redering of an axis label
        /// *"NONE": The label is always oriented horizontally.
        /// *"SMART": Vertical orientation is used for labels that do not fit when horizontal orientation is used.
        /// *"ALL": The label is always oriented vertically.
        /// </summary>
        public string Rotated
        {
            get
            {
                try
                {
                    // Either exception type yields null, so null means "not available" rather than
                    // an empty setting.
                    return GetProperty("Rotated");
                }
                catch (System.Reflection.TargetInvocationException)
                { // Backward compatiblity 17.2
                    return null;
                }
                catch (ListLabelException)
                { // Backward compatibility 17.2
                    return null;
                }
            }
            set
            {
                // The setter has no matching guard, so a failure here reaches the caller.
                SetProperty("Rotated", value);
            }
        }

        /// <summary>
        /// Adaptation of size of scale labels.
        /// </summary>
        public string SizeAdjustment
        {
            get
            {
                return GetProperty("SizeAdjustment");
            }
            set
            {
                SetProperty("SizeAdjustment", value);
            }
        }

        /// <summary>
        /// Defines minimum and maximum size of the object in design environment.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyDisplayRange DisplayRange
        {
            get
            {
                return new PropertyDisplayRange(GetObject("DisplayRange", true));
            }
            internal set
            {
                ReplaceObject("DisplayRange", value);
            }
        }

        /// <summary>
        /// Font properties of scale labels.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyFontExt Font
        {
            get
            {
                return new PropertyFontExt(GetObject("Font", true));
            }
            internal set
            {
                ReplaceObject("Font", value);
            }
        }
    }

    /// <summary>
    /// Dom property ScaleLimits
    /// </summary>
    public class PropertyScaleLimits : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyScaleLimits() { }
        internal PropertyScaleLimits(DomItem item) : base(item) { }

        /// <summary>
        /// Value
        /// </summary>
        public string Value
        {
            get
            {
                return GetProperty("Value");
            }
            set
            {
                SetProperty("Value", value);
            }
        }

        /// <summary>
        /// FitToDistance
        /// </summary>
        public string FitToDistance
        {
            get
            {
                return GetProperty("FitToDistance");
            }
            set
            {
                SetProperty("FitToDistance", value);
            }
        }
    }

    /// <summary>
    /// Contains settings regarding the distance between scale values of a chart.
    /// </summary>
    public class PropertyScaleValueDistance : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyScaleValueDistance() { }
        internal PropertyScaleValueDistance(DomItem item) : base(item) { }

        /// <summary>
        /// Automatic
        /// </summary>
        public string Automatic
        {
            get
            {
                return GetProperty("Automatic");
            }
            set
            {
                SetProperty("Automatic", value);
            }
        }

        /// <summary>
        /// Value
        /// </summary>
        public string Value
        {
            get
            {
                return GetProperty("Value");
            }
            set
            {
                SetProperty("Value", value);
            }
        }
    }

    /// <summary>
    /// Provides access to global label properties such as the smallest unit (the decimals), metrics, the default font etc.
    /// </summary>
    [NonFormula]
    public class PropertySettings : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertySettings() { }
        internal PropertySettings(DomItem item) : base(item) { }

        /// <summary>
        /// Contains a timestamp indicating the creation date and time (GMT+0).
        /// <para>The timestamp is initialized upon class initialization and updated after a successful output process.</para>
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public string Created
        {
            get
            {
                return GetProperty("Created");
            }
            internal set
            {
                // The setter is internal, so this value can be read but not written from outside
                // the assembly.
                SetProperty("Created", value);
            }
        }

        /// <summary>
        /// Sets or retrieves the smallest unit. Valid values are from "0" to "5".
        /// <para>"0" results in 1 as the smallest unit, "1" results in 0.1 etc.</para>
        /// </summary>
        public string Decimals
        {
            get
            {
                return GetProperty("Decimals");
            }
            set
            {
                // Holds the text "0" to "5", where each step is a tenfold finer unit: "2" gives
                // 0.01.
                SetProperty("Decimals", value);
            }
        }

        /// <summary>
        /// Specifies the default destination of the output file.
        /// <para>Valid values are "/SCREENPREVIEW", "/PRINTER", "*.PDF", "*.DOCX", "*.XLSX", "*.COS", "*.RTF", "*.TIF", "*.PNG".</para>
        /// <para>It can be overridden by explicit settings such as V.Output.Destination.</para>
        /// </summary>
        public string DefaultDestination
        {
            get
            {
                return GetProperty("DefaultDestination");
            }
            set
            {
                SetProperty("DefaultDestination", value);
            }
        }

        /// <summary>
        /// Contains the label version when it has been written to a file.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public string FileVersion
        {
            get
            {
                return GetProperty("FileVersion");
            }
            internal set
            {
                SetProperty("FileVersion", value);
            }
        }

        /// <summary>
        /// Contains the RFC 3066 locale identifier.
        /// </summary>
        public string LocaleID
        {
            get
            {
                // Reads the document key "LCID". The property is read-only here.
                return GetProperty("LCID");
            }
        }

        /// <summary>
        /// Specifies the maximum depth in the outline tree.
        /// </summary>
        public string MaxPdfOutlineDepth
        {
            get
            {
                // The document key is "MaxPDFOutlineDepth", which differs in case from the
                // property name.
                return GetProperty("MaxPDFOutlineDepth");
            }
            set
            {
                SetProperty("MaxPDFOutlineDepth", value);
            }
        }

        /// <summary>
        /// Specifies the maximum depth of the index.
        /// </summary>
        public string MaxPdfIndexDepth
        {
            get
            {
                // The document key is "MaxPDFIndexDepth", which differs in case from the property
                // name.
                return GetProperty("MaxPDFIndexDepth");
            }
            set
            {
                SetProperty("MaxPDFIndexDepth", value);
            }
        }

        /// <summary>
        /// Contains the currently used metrics ("TXT", "MM", "INCH" or "MIXED").
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public string Metrics
        {
            get
            {
                return GetProperty("Metrics");
            }
            internal set
            {
                SetProperty("Metrics", value);
            }
        }

        /// <summary>
        /// Defines the label's default global font.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyFont DefaultFont
        {
            get
            {
                return new PropertyFont(GetObject("DefaultFont", true));
            }
            internal set
            {
                ReplaceObject("DefaultFont", value);
            }
        }

        /// <summary>
        /// Represents formula representation codes.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyRepresentationCodes RepresentationCodes
        {
            get
            {
                return new PropertyRepresentationCodes(GetObject("RepresentationCodes", true));
            }
            internal set
            {
                ReplaceObject("RepresentationCodes", value);
            }
        }

        /// <summary>
        /// Represents quotation codes.
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyTextQuoteCodes TextQuoteCodes
        {
            get
            {
                return new PropertyTextQuoteCodes(GetObject("TextQuoteCodes", true));
            }
            internal set
            {
                ReplaceObject("TextQuoteCodes", value);
            }
        }
    }

    /// <summary>
    /// Shadow
    /// </summary>
    public class PropertyShadow : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertyShadow() { }
        internal PropertyShadow(DomItem item) : base(item) { }

        /// <summary>
        /// Style
        /// </summary>
        public string Style
        {
            get
            {
                return GetProperty("Style");
            }
            set
            {
                SetProperty("Style", value);
            }
        }

        /// <summary>
        /// Pattern
        /// </summary>
        public string Pattern
        {
            get
            {
                return GetProperty("Pattern");
            }
            set
            {
                SetProperty("Pattern", value);
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        public string Color
        {
            get
            {
                return GetProperty("Color");
            }
            set
            {
                SetProperty("Color", value);
            }
        }

        /// <summary>
        /// Width
        /// </summary>
        public string Width
        {
            get
            {
                return GetProperty("Width");
            }
            set
            {
                SetProperty("Width", value);
            }
        }
    }

    /// <summary>
    /// Dom property ShapeBackground
    /// </summary>
    public class PropertyShapeBackground : DomItem
    {
        internal PropertyShapeBackground(DomItem item) : base(item) { }

        /// <summary>
        /// Visible
        /// </summary>
        public string Visible
        {
            get
            {
                return GetProperty("Visible");
            }
            set
            {
                SetProperty("Visible", value);
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        public string Color
        {
            get
            {
                return GetProperty("Color");
            }
            set
            {
                SetProperty("Color", value);
            }
        }
    }

    /// <summary>
    /// Dom property ShapeBoundarySelection
    /// </summary>
    public class PropertyShapeBoundarySelection : DomItem
    {
        internal PropertyShapeBoundarySelection(DomItem item) : base(item) { }

        /// <summary>
        /// IsFormula
        /// </summary>
        public bool IsFormula
        {
            get
            {
                // Only the exact text "True" yields true. Values such as "true", "1" or a formula
                // read as false.
                return GetProperty("IsFormula") == "True";
            }
            set
            {
                // Always writes the exact "True" or "False" that the getter compares against.
                SetProperty("IsFormula", value ? "True" : "False");
            }
        }

        /// <summary>
        /// Formula
        /// </summary>
        public string Formula
        {
            get
            {
                return GetProperty("Formula");
            }
            set
            {
                SetProperty("Formula", value);
            }
        }

        /// <summary>
        /// Rect
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyRectBase Rect
        {
            get
            {
                return new PropertyRectBase(GetObject("Rect", true));
            }
            internal set
            {
                ReplaceObject("Rect", value);
            }
        }
    }

    /// <summary>
    /// Dom property ShapeDefinition
    /// </summary>
    public class PropertyShapeDefinition : DomItem
    {
        internal PropertyShapeDefinition(DomItem item) : base(item) { }

        /// <summary>
        /// Projection
        /// </summary>
        public string Projection
        {
            get
            {
                return GetProperty("Projection");
            }
            set
            {
                SetProperty("Projection", value);
            }
        }

        /// <summary>
        /// Data
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyShapeDefinitionData Data
        {
            get
            {
                return new PropertyShapeDefinitionData(GetObject("Data", true));
            }
            internal set
            {
                ReplaceObject("Data", value);
            }
        }

        /// <summary>
        /// ForegroundShapes
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public ForegroundShapes ForegroundShapes
        {
            get
            {
                return new ForegroundShapes(GetObject("ForegroundShapes", true));
            }
            internal set
            {
                ReplaceObject("ForegroundShapes", value);
            }
        }

        /// <summary>
        /// BackgroundShapes
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public BackgroundShapes BackgroundShapes
        {
            get
            {
                return new BackgroundShapes(GetObject("BackgroundShapes", true));
            }
            internal set
            {
                ReplaceObject("BackgroundShapes", value);
            }
        }
    }

    /// <summary>
    /// Dom property ShapeDefinitionData
    /// </summary>
    public class PropertyShapeDefinitionData : PropertyShapeItemBase
    {
        internal PropertyShapeDefinitionData(DomItem item) : base(item) { }

        /// <summary>
        /// Centered
        /// </summary>
        public string Centered
        {
            get
            {
                return GetProperty("Centered");
            }
            set
            {
                SetProperty("Centered", value);
            }
        }

        /// <summary>
        /// BoundarySelection
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyShapeBoundarySelection BoundarySelection
        {
            get
            {
                return new PropertyShapeBoundarySelection(GetObject("BoundarySelection", true));
            }
            internal set
            {
                ReplaceObject("BoundarySelection", value);
            }
        }
    }

    /// <summary>
    /// Dom property ShapeItemBase
    /// </summary>
    public abstract class PropertyShapeItemBase : DomItem
    {
        internal PropertyShapeItemBase() { }
        internal PropertyShapeItemBase(DomItem item) : base(item) { }
        internal PropertyShapeItemBase(DomItem item, System.IntPtr handle) : base(item, handle) { }

        /// <summary>
        /// Condition
        /// </summary>
        public string Condition
        {
            get
            {
                return GetProperty("Condition");
            }
            set
            {
                SetProperty("Condition", value);
            }
        }

        /// <summary>
        /// FileName
        /// </summary>
        public string FileName
        {
            get
            {
                // The document key is spelled "Filename", not "FileName" as in
                // PropertyReportSection.
                return GetProperty("Filename");
            }
            set
            {
                SetProperty("Filename", value);
            }
        }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                return GetProperty("Name");
            }
            set
            {
                SetProperty("Name", value);
            }
        }

        /// <summary>
        /// Background
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyShapeBackground Background
        {
            get
            {
                return new PropertyShapeBackground(GetObject("Background", true));
            }
            internal set
            {
                ReplaceObject("Background", value);
            }
        }

        /// <summary>
        /// Frame
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyRectangleFrame Frame
        {
            get
            {
                return new PropertyRectangleFrame(GetObject("Frame", true));
            }
            internal set
            {
                ReplaceObject("Frame", value);
            }
        }
    }

    /// <summary>
    /// Dom property ShapeXAxis
    /// </summary>
    public class PropertyShapeXAxis : DomItem
    {
        internal PropertyShapeXAxis() { }
        internal PropertyShapeXAxis(DomItem item) : base(item) { }

        /// <summary>
        /// Label for coordinates on axis
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyChartLabelCoordinate CoordinateLabel
        {
            get
            {
                return new PropertyChartLabelCoordinate(GetObject("CoordinateLabel", true));
            }
            internal set
            {
                ReplaceObject("CoordinateLabel", value);
            }
        }

        /// <summary>
        /// CoordinateLabelPlacement
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public CoordinateLabelPlacement CoordinateLabelPlacement
        {
            get
            {
                return new CoordinateLabelPlacement(GetObject("CoordinateLabelPlacement", true));
            }
            internal set
            {
                ReplaceObject("CoordinateLabelPlacement", value);
            }
        }

        /// <summary>
        /// Filter
        /// </summary>
        public bool Filter
        {
            get
            {
                // Only the exact text "True" counts as true, and any other stored text reads as
                // false.
                return GetProperty("Filter") == "True";
            }
            set
            {
                // Writes the exact spelling the getter compares against.
                SetProperty("Filter", value ? "True" : "False");
            }
        }

        /// <summary>
        /// Label
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyChartLabel Label
        {
            get
            {
                return new PropertyChartLabel(GetObject("Label", true));
            }
            internal set
            {
                ReplaceObject("Label", value);
            }
        }

        /// <summary>
        /// ShapeAttribute
        /// </summary>
        public string ShapeAttribute
        {
            get
            {
                return GetProperty("ShapeAttribute");
            }
            set
            {
                SetProperty("ShapeAttribute", value);
            }
        }

        /// <summary>
        /// Value
        /// </summary>
        public string Value
        {
            get
            {
                return GetProperty("Value");
            }
            set
            {
                SetProperty("Value", value);
            }
        }

    }

    /// <summary>
    /// Dom property ShapeYAxis
    /// </summary>
    public class PropertyShapeYAxis : DomItem
    {
        internal PropertyShapeYAxis() { }
        internal PropertyShapeYAxis(DomItem item) : base(item) { }

        /// <summary>
        /// Copy data from existing DomItem.
        /// </summary>
        /// <param name="collectionPropertyShapeAxis">the collection which the DomItem belongs to</param>
        /// <param name="index">index of DomItem</param>
        protected void Initialize(CollectionPropertyShapeAxis collectionPropertyShapeAxis, int index)
        {
            DomItem di = collectionPropertyShapeAxis[index];

            // The new wrapper adopts the handle and parent of the item already at index, then is
            // inserted at that same position. It does not create an independent node of its own.
            this.domHandle = di.Handle;
            SetParentComponent(di.GetParentComponent());

            collectionPropertyShapeAxis.Insert(index, this);
        }

        /// <summary>
        /// Adds a new instance of this class to the last position within the collectionPropertyShapeAxis.
        /// </summary>
        /// <param name="collectionPropertyShapeAxis">Reference of the collection that should contain the newly created object.</param>
        public PropertyShapeYAxis(CollectionPropertyShapeAxis collectionPropertyShapeAxis)
            : base(collectionPropertyShapeAxis.DomItem, System.IntPtr.Zero)
        {
            // The last existing element is used as the source. With an empty collection the index
            // is -1.
            Initialize(collectionPropertyShapeAxis, collectionPropertyShapeAxis.Count - 1);
        }

        /// <summary>
        /// Adds a new instance of this class to position index within the collectionPropertyShapeAxis.
        /// </summary>
        /// <param name="collectionPropertyShapeAxis">Reference of the collection that should contain the newly created object.</param>
        /// <param name="index">Position index of the newly created object within the collectionPropertyShapeAxis.</param>
        public PropertyShapeYAxis(CollectionPropertyShapeAxis collectionPropertyShapeAxis, int index)
            : base(collectionPropertyShapeAxis.DomItem, System.IntPtr.Zero)
        {
            // index must point at an existing element of the collection, because Initialize reads
            // that element before inserting.
            Initialize(collectionPropertyShapeAxis, index);
        }

        /// <summary>
        /// CoordinateLabelOnObject
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyChartLabelCoordinateOnObject CoordinateLabelOnObject
        {
            get
            {
                return new PropertyChartLabelCoordinateOnObject(GetObject("CoordinateLabelOnObject", true));
            }
            internal set
            {
                ReplaceObject("CoordinateLabelOnObject", value);
            }
        }

        /// <summary>
        /// Value
        /// </summary>
        public string Value
        {
            get
            {
                return GetProperty("Value");
            }
            set
            {
                SetProperty("Value", value);
            }
        }
    }

    /// <summary>
    /// Dom property SignalRanges
    /// </summary>
    public class PropertySignalRanges<T> : DomItem where T : SignalItemBase
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertySignalRanges() { }
        internal PropertySignalRanges(DomItem item) : base(item) { }

        /// <summary>
        /// Visible
        /// </summary>
        public string Visible
        {
            get
            {
                return GetProperty("Visible");
            }
            set
            {
                SetProperty("Visible", value);
            }
        }

        /// <summary>
        /// DisplayRange
        /// </summary>
        [Reporting.CustomAttributes.JsonInclude]
        public PropertyDisplayRange DisplayRange
        {
            get
            {
                return new PropertyDisplayRange(GetObject("DisplayRange", true));
            }
            internal set
            {
                ReplaceObject("DisplayRange", value);
            }
        }
    }

    /// <summary>
    /// The API used is <see href="http://msdn.microsoft.com/en-us/library/dwc09by9(v=VS.110).aspx">External Link (en-US)</see>. Properties <see cref="System.Drawing.SizeF.Width"/> and <see cref="System.Drawing.SizeF.Height"/> correspond to the XML elements "Horizontal" and "Vertical".
    /// </summary>
    public class PropertySize : DomItem
    {
        [Reporting.CustomAttributes.JsonConstructor]
        internal PropertySize() { }
        internal PropertySize(DomItem item) : base(item) { }

        /// <summary>
        /// Sets the size to a specified value.
        /// </summary>
        /// <param name="size">The value to set this size to. </param>
        public void Set(Size size)
        {
            // Width goes to "Horizontal" and Height to "Vertical". Each member is written
            // separately.
            Horizontal = size.Width.ToString();
            Vertical = size.Height.ToString();
        }

        /// <summary>
        /// Sets the size to a specified value.
        /// </summary>
        /// <param name="width">Width of the size.</param>
        /// <param name="height">Height of the size.</param>
        public void Set(int width, int height)
        {
            Horizontal = width.ToString();
            Vertical = height.ToString();
        }

        /// <summary>
        /// Gets a value specifying the size of an object.
        /// </summary>
        /// <returns>The <see cref="Size"/> value of this object which is determined by its width and height.</returns>
        public Size Get()
        {
            try
            {
                // Same conversion as PropertyReadOnlySize.Get: a null member reads as 0, and
                // non-integer text throws FormatException.
                return new Size(System.Convert.ToInt32(Horizontal), System.Convert.ToInt32(Vertical));
            }
            catch (System.InvalidCastException)
            {
                throw;
            }
        }

        /// <summary>
        /// Width of the size object.
        /// </summary>
        public string Horizontal
        {
            get { return GetProperty("Horizontal"); }
            set { SetProperty("Horizontal", value); }
        }

        /// <summary>
        /// Height of the size object.
        /// </summary>
        public string Vertical
        {
            get { return GetProperty("Vertical"); }
            set { SetProperty("Vertical", value); }
        }
    }
}
