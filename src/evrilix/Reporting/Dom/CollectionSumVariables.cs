using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Collection type <see cref="SumVariable"/>. Represents a collection of all sum variables.
    /// </summary>
    /// <remarks>The <see cref="CollectionSumVariables"/> holds a collection of all sum variables. Sum variables are implicitly
    /// created when using omega variables ($w1 etc.) in formulas. So the only limit of sum variables is the <see cref="MemoryConsumption"/>
    /// property.</remarks>
    /// <example>
    /// reportLabel.Layout.Variables["$w0"].Contents = llFields.ProductWeight;
    /// </example>
    public class CollectionSumVariables : DomCollectionBase<SumVariable>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionSumVariables() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionSumVariables"/> class.
        /// </summary>
        internal CollectionSumVariables(DomItem item) : base(item)
        {
            // Marks this collection's ordering as differing from the default; the base class reads
            // this flag.
            HasDifferentSorting = true;
        }

        #region Methods

        /// <summary>
        /// Gets the sum variable with the specified name.
        /// </summary>
        /// <remarks>The search is case sensitive.</remarks>
        protected SumVariable GetVariable(string variableName)
        {
            foreach (SumVariable item in this)
            {
                if (item.Name == variableName)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Default property for indexing the <c>Variables</c> collection by its name.
        /// </summary>
        public SumVariable this[string variableName]
        {
            get
            {
                return GetVariable(variableName);
            }
        }

        /// <summary>
        /// Adds a new <c>SumVariable</c> variable to the end of the collection.
        /// </summary>
        /// <returns>The new <c>SumVariable</c> variable.</returns>
        public SumVariable AddNew()
        {
            return new SumVariable(this);
        }

        /// <summary>
        /// Adds a new <c>SumVariable</c> variable to the end of the collection.
        /// </summary>
        /// <returns>The new <c>SumVariable</c> variable.</returns>
        public SumVariable AddNew(string name, string contents)
        {
            // Name and Contents are set after the item is attached to the collection.
            return new SumVariable(this) { Name = name, Contents = contents };
        }
        #endregion
    }
}
