/*
 * Wraps gauge settings on a DOM item. String values go through GetProperty and SetProperty. Nested
 * parts such as Frame, Glass, Tickmarks, scale limits and signal ranges are rebuilt as new
 * wrappers on each read. Three getters turn the exceptions they list into a null result. CopyFrom
 * copies Style before the general copy and then reruns InitializeProperties.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class PropertyGaugeDefinition : DomItem
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyGaugeDefinition()
        {
        }

        internal PropertyGaugeDefinition(DomItem item)
        : base(item)
        {
        }

        /// <summary>
        /// The source must be a PropertyGaugeDefinition. The as cast yields null for any other
        /// type, and reading Style then throws NullReferenceException. Style is assigned before
        /// base.CopyFrom, so it is already set while the remaining values are copied, and
        /// InitializeProperties runs last, on the copied state.
        /// </summary>
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            this.Style = (source as PropertyGaugeDefinition).Style;
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);

            this.InitializeProperties();
        }

        [JsonInclude]
        public PropertyStartValue StartValue
        {
            // Returns null instead of throwing when GetObject or the wrapper raises a
            // ListLabelException, so callers must test for null. Any other exception type still
            // propagates.
            get
            {
                try
                {
                    return new PropertyStartValue(this.GetObject("StartValue"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set => this.ReplaceObject("StartValue", value);
        }

        [JsonInclude]
        public PropertyAlphaBlendableItem Frame
        {
            get => new PropertyAlphaBlendableItem(this.GetObject("Frame"));
            internal set => this.ReplaceObject("Frame", value);
        }

        [JsonInclude]
        public PropertyAlphaBlendableItem Glass
        {
            get => new PropertyAlphaBlendableItem(this.GetObject("Glass"));
            internal set => this.ReplaceObject("Glass", value);
        }

        [JsonInclude]
        public PropertyScaleLabels ScaleLabels
        {
            get => new PropertyScaleLabels(this.GetObject("ScaleLabels"));
            internal set => this.ReplaceObject("ScaleLabels", value);
        }

        [JsonInclude]
        public PropertyPointer Pointer
        {
            // Catches TargetInvocationException as well as ListLabelException, and either one
            // gives a null Pointer. StartValue, by contrast, only handles ListLabelException.
            get
            {
                try
                {
                    return new PropertyPointer(this.GetObject("Pointer"));
                }
                catch (System.Reflection.TargetInvocationException)
                {
                    return null;
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set => this.ReplaceObject("Pointer", value);
        }

        [JsonInclude]
        public PropertyTickmarksExt Tickmarks
        {
            get => new PropertyTickmarksExt(this.GetObject("Tickmarks"));
            internal set => this.ReplaceObject("Tickmarks", value);
        }

        public string WhiteSpaceBeforeScaleRange
        {
            get => this.GetProperty("WhiteSpaceBeforeScaleRange");
            set => this.SetProperty("WhiteSpaceBeforeScaleRange", value);
        }

        public string WhiteSpaceAfterScaleRange
        {
            get => this.GetProperty("WhiteSpaceAfterScaleRange");
            set => this.SetProperty("WhiteSpaceAfterScaleRange", value);
        }

        [JsonInclude]
        public PropertyScaleLimits MaximumValue
        {
            // MaximumValue and MinimumValue share the PropertyScaleLimits type under separate
            // keys. Nothing here checks that the minimum is below the maximum.
            get => new PropertyScaleLimits(this.GetObject("MaximumValue"));
            internal set => this.ReplaceObject("MaximumValue", value);
        }

        [JsonInclude]
        public PropertyScaleLimits MinimumValue
        {
            get => new PropertyScaleLimits(this.GetObject("MinimumValue"));
            internal set => this.ReplaceObject("MinimumValue", value);
        }

        public string ScaleRangeRotationAngle
        {
            get
            {
                // Uses the same null fallback as Pointer for both exception types. The setter has
                // no such guard, so an exception from SetProperty reaches the caller.
                try
                {
                    return this.GetProperty("ScaleRangeRotationAngle");
                }
                catch (System.Reflection.TargetInvocationException)
                {
                    return null;
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            set => this.SetProperty("ScaleRangeRotationAngle", value);
        }

        [JsonInclude]
        public PropertyGaugeSignalRanges<SignalItem> SignalRanges
        {
            // Closes the generic type over SignalItem itself and wraps the SignalRanges object
            // anew on each read.
            get => new PropertyGaugeSignalRanges<SignalItem>(this.GetObject("SignalRanges"));
            internal set => this.ReplaceObject("SignalRanges", value);
        }

        [JsonInclude]
        public PropertyLabels Labels
        {
            get => new PropertyLabels(this.GetObject("Labels"));
            internal set => this.ReplaceObject("Labels", value);
        }

        public string Value
        {
            get => this.GetProperty("Value");
            set => this.SetProperty("Value", value);
        }

        [LlPackage60]
        public string Style
        {
            // Copied first in CopyFrom. It is a plain read and write here, unlike the guarded
            // LlPackage60 properties that follow.
            get => this.GetProperty("Style");
            set => this.SetProperty("Style", value);
        }

        [LlPackage60, PropertyAttribute("WidthHeightRelation", LegacyXmlTag="WidthHeightRatio")]
        public string WidthHeightRelation
        {
            // Stored under WidthHeightRelation, with WidthHeightRatio as the legacy XML tag. It is
            // read with useDefault: false, and a ListLabelException on write is swallowed.
            get => this.GetProperty("WidthHeightRelation", useDefault: false);

            set
            {
                try
                {
                    this.SetProperty("WidthHeightRelation", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        [LlPackage60]
        public string DesignScheme
        {
            // Same guarded pattern as WidthHeightRelation, with a read using useDefault: false and
            // a silent catch of ListLabelException on write.
            get => this.GetProperty("DesignScheme", useDefault: false);

            set
            {
                try
                {
                    this.SetProperty("DesignScheme", value);
                }
                catch (ListLabelException)
                { }
            }
        }
    }
}
