/*
 * Supplies minimal ModelMetadata that describes only a type: the identity given to the
 * constructor, an empty property list, and metadata for further types built the same way. Every
 * other override throws NotImplementedException when read. It therefore only fits callers that
 * touch just these members, such as the binding convention in
 * InferParameterBindingInfoConventionFor.
 */
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.ModelBinding.Metadata;
using System;
using System.Collections.Generic;

namespace evrilix.Reporting.AdhocDesign.Web
{
    internal class BasicModelMetadata : ModelMetadata
    {
        /// <summary>
        /// ModelMetadataIdentity.ForType makes a type-level identity with no property or parameter
        /// name, so ModelType and MetadataKind come from the base class without reaching any
        /// throwing override.
        /// </summary>
        public BasicModelMetadata(Type modelType) : base(ModelMetadataIdentity.ForType(modelType)) { }

        /// <summary>
        /// From here on, reading any override except Properties throws, so code that inspects
        /// display names, binding sources or validators on this metadata fails at that point.
        /// </summary>
        public override IReadOnlyDictionary<object, object> AdditionalValues => throw new NotImplementedException();

        public override string BinderModelName => throw new NotImplementedException();

        public override Type BinderType => throw new NotImplementedException();

        public override BindingSource BindingSource => throw new NotImplementedException();

        public override bool ConvertEmptyStringToNull => throw new NotImplementedException();

        public override string DataTypeName => throw new NotImplementedException();

        public override string Description => throw new NotImplementedException();

        public override string DisplayFormatString => throw new NotImplementedException();

        public override string DisplayName => throw new NotImplementedException();

        public override string EditFormatString => throw new NotImplementedException();

        public override ModelMetadata ElementMetadata => throw new NotImplementedException();

        public override IEnumerable<KeyValuePair<EnumGroupAndName, string>> EnumGroupedDisplayNamesAndValues => throw new NotImplementedException();

        public override IReadOnlyDictionary<string, string> EnumNamesAndValues => throw new NotImplementedException();

        public override bool HasNonDefaultEditFormat => throw new NotImplementedException();

        public override bool HideSurroundingHtml => throw new NotImplementedException();

        public override bool HtmlEncode => throw new NotImplementedException();

        public override bool IsBindingAllowed => throw new NotImplementedException();

        public override bool IsBindingRequired => throw new NotImplementedException();

        public override bool IsEnum => throw new NotImplementedException();

        public override bool IsFlagsEnum => throw new NotImplementedException();

        public override bool IsReadOnly => throw new NotImplementedException();

        public override bool IsRequired => throw new NotImplementedException();

        public override ModelBindingMessageProvider ModelBindingMessageProvider => throw new NotImplementedException();

        public override string NullDisplayText => throw new NotImplementedException();

        public override int Order => throw new NotImplementedException();

        public override string Placeholder => throw new NotImplementedException();

        /// <summary>
        /// Returns a new empty collection on each read, so callers that walk the properties see
        /// none rather than an exception.
        /// </summary>
        public override ModelPropertyCollection Properties => new ModelPropertyCollection(new List<ModelMetadata>());

        public override IPropertyFilterProvider PropertyFilterProvider => throw new NotImplementedException();

        public override Func<object, object> PropertyGetter => throw new NotImplementedException();

        public override Action<object, object> PropertySetter => throw new NotImplementedException();
        
        public override bool ShowForDisplay => throw new NotImplementedException();

        public override bool ShowForEdit => throw new NotImplementedException();

        public override string SimpleDisplayProperty => throw new NotImplementedException();

        public override string TemplateHint => throw new NotImplementedException();

        public override bool ValidateChildren => throw new NotImplementedException();

        public override IReadOnlyList<object> ValidatorMetadata => throw new NotImplementedException();

        /// <summary>
        /// Returns a fresh instance for any requested type, so lookups that descend from this
        /// metadata keep the same minimal behaviour; asking for typeof(int) yields metadata whose
        /// ModelType is int and whose Properties is empty.
        /// </summary>
        public override ModelMetadata GetMetadataForType(Type modelType)
        {
            return new BasicModelMetadata(modelType);
        }
    }
}
