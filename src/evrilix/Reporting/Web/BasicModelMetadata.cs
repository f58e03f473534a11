using Microsoft.AspNetCore.Mvc.ModelBinding;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace evrilix.Reporting.Web
{
    class BasicModelMetadata : ModelMetadata
    {
        /// <summary>
        /// The identity records just the type, with no property or parameter. This is what lets the
        /// base class answer type questions without any other data.
        /// </summary>
        public BasicModelMetadata(Type modelType) : base(Microsoft.AspNetCore.Mvc.ModelBinding.Metadata.ModelMetadataIdentity.ForType(modelType))
        {

        }

        /// <summary>
        /// This and each following override that throws fail on the first read. Code that consults
        /// this metadata for names, binding sources or display settings gets an exception rather
        /// than a default value.
        /// </summary>
        public override IReadOnlyDictionary<object, object> AdditionalValues => throw new NotSupportedException();

        public override string BinderModelName => throw new NotSupportedException();

        public override Type BinderType => throw new NotSupportedException();

        public override Microsoft.AspNetCore.Mvc.ModelBinding.BindingSource BindingSource => throw new NotSupportedException();

        public override bool ConvertEmptyStringToNull => throw new NotSupportedException();

        public override string DataTypeName => throw new NotSupportedException();

        public override string Description => throw new NotSupportedException();

        public override string DisplayFormatString => throw new NotSupportedException();

        public override string DisplayName => throw new NotSupportedException();

        public override string EditFormatString => throw new NotSupportedException();

        public override ModelMetadata ElementMetadata => throw new NotSupportedException();

        public override IEnumerable<KeyValuePair<EnumGroupAndName, string>> EnumGroupedDisplayNamesAndValues => throw new NotSupportedException();

        public override IReadOnlyDictionary<string, string> EnumNamesAndValues => throw new NotSupportedException();

        public override bool HasNonDefaultEditFormat => throw new NotSupportedException();

        public override bool HideSurroundingHtml => throw new NotSupportedException();

        public override bool HtmlEncode => throw new NotSupportedException();

        public override bool IsBindingAllowed => throw new NotSupportedException();

        public override bool IsBindingRequired => throw new NotSupportedException();

        public override bool IsEnum => throw new NotSupportedException();

        public override bool IsFlagsEnum => throw new NotSupportedException();

        public override bool IsReadOnly => throw new NotSupportedException();

        public override bool IsRequired => throw new NotSupportedException();

        public override Microsoft.AspNetCore.Mvc.ModelBinding.Metadata.ModelBindingMessageProvider ModelBindingMessageProvider => throw new NotSupportedException();

        public override string NullDisplayText => throw new NotSupportedException();

        public override int Order => throw new NotSupportedException();

        public override string Placeholder => throw new NotSupportedException();

        /// <summary>
        /// Builds a new empty collection on each read, so the type appears to have no properties to
        /// bind or to walk into.
        /// </summary>
        public override ModelPropertyCollection Properties => new ModelPropertyCollection(new List<ModelMetadata>());

        public override IPropertyFilterProvider PropertyFilterProvider => throw new NotSupportedException();

        public override Func<object, object> PropertyGetter => throw new NotSupportedException();

        public override Action<object, object> PropertySetter => throw new NotSupportedException();

        public override bool ShowForDisplay => throw new NotSupportedException();

        public override bool ShowForEdit => throw new NotSupportedException();

        public override string SimpleDisplayProperty => throw new NotSupportedException();

        public override string TemplateHint => throw new NotSupportedException();

        public override bool ValidateChildren => throw new NotSupportedException();

        public override IReadOnlyList<object> ValidatorMetadata => throw new NotSupportedException();

        /// <summary>
        /// Type lookups through this instance return another stub for the requested type. Nested
        /// lookups therefore never reach real metadata; they also hit the same throwing members.
        /// </summary>
        public override ModelMetadata GetMetadataForType(Type modelType)
        {
            return new BasicModelMetadata(modelType);
        }
    }
}
