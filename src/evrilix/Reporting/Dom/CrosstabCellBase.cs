/*
 * Wraps a crosstab cell DOM item, exposing its simple settings as string properties and its
 * compound settings as property objects, each read and written by name. Every object-valued getter
 * builds a new wrapper around GetObject on each access. The drill-down and conditional-format
 * collections are instead kept in backing fields filled through GetOrInitializeCollection. Several
 * properties swallow ListLabelException and fall back to null or an empty string.
 * CrosstabCellBaseEnumerator walks a cell collection and casts each element to the label class
 * chosen by the cell type, and CrosstabCellContent adds condition, value and sub-cell label.
 */
using evrilix.Reporting.CustomAttributes;
using System.Collections.Generic;

namespace evrilix.Reporting.Dom
{
    public class CrosstabCellBase : DomItem, IDomItemWithConditionalFormatter
    {
        /// <summary>
        /// Backing fields handed by ref to GetOrInitializeCollection from the DrillDownLinks and
        /// ConditionalFormatter getters.
        /// </summary>
        private CollectionDrillDownLinks _drillDownLinks;
        private CollectionConditionalFormatterItems _conditionalFormatter;

        [JsonConstructor]
        internal CrosstabCellBase() 
        {}

        internal CrosstabCellBase(DomItem item): base(item) {}

        [JsonInclude]
        public PropertyAlignmentHorizontal AlignmentHorizontal
        {
            // Each read wraps the object from GetObject in a new PropertyAlignmentHorizontal; the
            // internal setter replaces the whole object by name. Filling, Font and Frame below
            // work the same way.
            get { return new PropertyAlignmentHorizontal(GetObject("AlignmentHorizontal", true)); }
            internal set { ReplaceObject("AlignmentHorizontal", value); }
        }

        public string AlignmentVertical
        {
            get { return GetProperty("AlignmentVertical", true); }
            set { SetProperty("AlignmentVertical", value); }
        }

        public string Direction
        {
            get { return GetProperty("Direction", true); }
            set { SetProperty("Direction", value); }
        }

        [JsonInclude]
        public PropertyFillingExt Filling
        {
            get { return new PropertyFillingExt(GetObject("Filling", true)); }
            internal set { ReplaceObject("Filling", value); }
        }

        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject("Font", true)); }
            internal set { ReplaceObject("Font", value); }
        }

        public string Formula
        {
            get { return GetProperty("Formula", true); }
            set { SetProperty("Formula", value); }
        }

        [JsonInclude]
        public PropertyFrameExt Frame
        {
            get { return new PropertyFrameExt(GetObject("Frame", true)); }
            internal set { ReplaceObject("Frame", value); }
        }

        public string LinkUrl
        {
            // The DOM property name is "LinkURL", which differs in casing from the C# property
            // name.
            get { return GetProperty("LinkURL", true); }
            set { SetProperty("LinkURL", value); }
        }

        [JsonInclude]
        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {
                // If ListLabelException is thrown while fetching the collection, the getter
                // returns null, so callers have to handle a null collection.
                try
                {
                    return this.GetOrInitializeCollection(ref _drillDownLinks, "DrillDownLinks",
                    () => new CollectionDrillDownLinks(GetObject("DrillDownLinks", true)));
                }
                catch (ListLabelException)
                {
                    return null;
                }

            }
            internal set { this.ReplaceCollection("DrillDownLinks", value); }
        }


        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            // The base formatter wrapper goes through Helper.SafeFormatterCast before it is
            // returned.
            get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter", true))); }
            internal set { ReplaceObject("OutputFormatter", value); }
        }

        public string MaxCellWidth
        {
            get
            {
                // A ListLabelException on read gives an empty string, and a failed write is
                // dropped without notice; MinHeight and MinWidth below follow the same pattern.
                try
                {
                    return GetProperty("MaxCellWidth", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty("MaxCellWidth", value);
                }
                catch (ListLabelException) { }
            }
        }

        public string MinHeight
        {
            get
            {
                try
                {
                    return GetProperty("MinHeight", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty("MinHeight", value);
                }
                catch (ListLabelException) { }
            }
        }

        public string MinWidth
        {
            get
            {
                try
                {
                    return GetProperty("MinWidth", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty("MinWidth", value);
                }
                catch (ListLabelException) { }
            }
        }

        [JsonInclude]
        public CollectionConditionalFormatterItems ConditionalFormatter
        {
            get
            {
                // Unlike DrillDownLinks, no exception is caught here, so a ListLabelException
                // reaches the caller.
                return this.GetOrInitializeCollection(ref _conditionalFormatter, "ConditionalFormatter",
                    () => new CollectionConditionalFormatterItems(GetObject("ConditionalFormatter", true)));
            }
            internal set { this.ReplaceCollection("ConditionalFormatter", value); }
        }

        /// <summary>
        /// Renders the cell to fileName through LlDomRenderObjectEx2 using this item's Handle, and
        /// returns the rendered rectangle in cellRect.
        /// </summary>
        public void RenderAsSvg(string fileName, out RECT cellRect, bool renderSubCellLabel = false)
        {
            // The target is "label" when the sub-cell label is requested, and empty to render the
            // whole cell.
            string target = renderSubCellLabel ? "label" : "";
            LlCore.LlDomRenderObjectEx2(this.Handle, fileName, target, out cellRect);
        }
    }

    /// <summary>
    /// Enumerator over a CollectionCrosstabCellBases that yields cells typed according to the cell
    /// type given at construction.
    /// </summary>
    public class CrosstabCellBaseEnumerator : System.Collections.IEnumerator
    {
        System.Collections.IEnumerator baseEnumerator;
        System.Collections.IEnumerable temp;
        EnumCrosstabCellType cellType;

        internal CrosstabCellBaseEnumerator(CollectionCrosstabCellBases mappings, EnumCrosstabCellType type)
        {
            // The collection is held as a non-generic IEnumerable and its enumerator is taken once
            // here; MoveNext and Reset forward to it.
            temp = mappings;
            baseEnumerator = temp.GetEnumerator();
            cellType = type;
        }

        public CrosstabCellBase Current
        {
            get
            {
                // GroupLabel casts to CrosstabCellGroupLabel and SumLabel to CrosstabCellSumLabel,
                // and an element of another class throws InvalidCastException. Any other cell type
                // makes Current null, whatever the element is.
                switch (cellType)
                {
                    case EnumCrosstabCellType.GroupLabel:
                        return (CrosstabCellGroupLabel)baseEnumerator.Current;
                    case EnumCrosstabCellType.SumLabel:
                        return (CrosstabCellSumLabel)baseEnumerator.Current;
                    default:
                        return null;
                }
            }
        }

        object System.Collections.IEnumerator.Current
        {
            // The non-generic Current returns the element without the cast or the cell-type check.
            get { return baseEnumerator.Current; }
        }

        public bool MoveNext()
        {
            return baseEnumerator.MoveNext();
        }

        /// <summary>
        /// The explicit interface members forward to the same inner enumerator as the public ones.
        /// </summary>
        bool System.Collections.IEnumerator.MoveNext()
        {
            return baseEnumerator.MoveNext();
        }

        public void Reset()
        {
            baseEnumerator.Reset();
        }

        void System.Collections.IEnumerator.Reset()
        {
            baseEnumerator.Reset();
        }
    }

    /// <summary>
    /// Content cell adding Condition and Value, plus SubCellLabel, which reads as empty and ignores
    /// writes when ListLabelException is thrown.
    /// </summary>
    public class CrosstabCellContent : CrosstabCellBase
    {
        internal CrosstabCellContent(DomItem item): base(item) {}

        public string Condition
        {
            get { return GetProperty("Condition", true); }
            set { SetProperty("Condition", value); }
        }

        public string Value
        {
            get { return GetProperty("Value", true); }
            set { SetProperty("Value", value); }
        }

        public string SubCellLabel
        {
            get 
            {
                try
                {
                    return GetProperty("SubCellLabel", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set 
            {
                try
                {
                    SetProperty("SubCellLabel", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }
}
