namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using evrilix.Reporting.AdhocDesign.Utils;

    /// <summary>
    /// The serializable translation list.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SerializableTranslationList : Dictionary<int, SerializableStringMapping>, ITranslationList
    {
        /// <summary>
        /// Gets or sets a value indicating whether to use escaped keys.
        /// </summary>
        public bool UseEscapedKeys { get; set; }

        /// <summary>
        /// Translations added without a language go under key 0.
        /// </summary>
        void ITranslationList.Add(string originalName, string displayName)
        {
            ((ITranslationList)this).Add(originalName, displayName, 0);
        }

        void ITranslationList.Add(string originalName, string displayName, int lcid)
        {
            // A dot in the display name is rejected; it also throws NullReferenceException when
            // displayName is null.
            if (displayName.Contains("."))
            {
                throw new ArgumentException("The translated name must not contain the '.' character.", "displayName");
            }

            // Escaping runs before the lookup, so keys are stored in their escaped form.
            if (this.UseEscapedKeys)
            {
                originalName = Validation.EscapeTableNameOrFullIdentifier(originalName);
            }

            SerializableStringMapping collection;
            if (!this.TryGetValue(lcid, out collection))
            {
                collection = new SerializableStringMapping();
                this.Add(lcid, collection);
            }

            // Dictionary.Add throws ArgumentException when the same original name is added twice
            // for one language.
            collection.Add(originalName, displayName);
        }
    }

    /// <summary>
    /// The serializable localization dictionary.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SerializableLocalizationDictionary : ILocalizationDictionary
    {
        /// <summary>
        /// Gets a the tables dictionary.
        /// </summary>
        public ITranslationList Tables { get; private set; } = new SerializableTranslationList() { UseEscapedKeys = true };

        /// <summary>
        /// Gets a the identifiers dictionary.
        /// </summary>
        public ITranslationList Identifiers { get; private set; } = new SerializableTranslationList() { UseEscapedKeys = true };

        /// <summary>
        /// Gets a the relations dictionary.
        /// </summary>
        /// <remarks>
        /// Because '.' is used as a separator in relation names, no relation name or column name containing 
        /// the '.' character can be used. Due to the fact that a relation may contain several column names,
        /// the relations themselves can't be translated either.
        /// </remarks>
        public ITranslationList Relations { get; private set; } = new SerializableTranslationList() { UseEscapedKeys = false };

        /// <summary>
        /// Gets a the sort orders dictionary.
        /// </summary>
        /// <remarks>
        /// Because no special characters are used as a separator, both '|', '$' and '+' are allowed in sort order displayNames.
        /// </remarks>
        public ITranslationList SortOrders { get; private set; } = new SerializableTranslationList() { UseEscapedKeys = false };

        /// <summary>
        /// Gets a the static texts dictionary.
        /// </summary>
        /// <remarks>
        /// The Adhoc client currently supports only captions on axis elements.
        /// </remarks>
        [Newtonsoft.Json.JsonIgnore]
        public ITranslationList StaticTexts { get; private set; } = new SerializableTranslationList() { UseEscapedKeys = false };
    }
}
