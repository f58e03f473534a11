using System.Diagnostics;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// represents an item of the <see cref="CollectionProjectParameters"/>.
    /// </summary>
    [DebuggerDisplay("{Name}({ParameterType}) -> {Contents}")]
    public class ProjectParameter : DomItem
    {
        /// <summary>
        /// Kept so LocalizedName can reach the owning collection's DomItem.
        /// </summary>
        private CollectionProjectParameters _projectParameters;

        /// <summary>
        /// The parameter name becomes InternalObjectType, which is the backing value for Name.
        /// </summary>
        internal ProjectParameter(CollectionProjectParameters projectParameterCollection, DomItem item, string parameterName) : base(item)
        {
            InternalObjectType = parameterName;
            _projectParameters = projectParameterCollection;
        }


        /// <summary>
        /// Helper method. Use the index located in the collection internally
        /// </summary>
        /// <param name="projectParameterCollection"></param>
        /// <param name="parameterName"></param>
        protected void Initialize(CollectionProjectParameters projectParameterCollection, string parameterName)
        {
            // NewItem gets the parameter name instead of an empty string, and the item is placed
            // at index 0.
            DomItem temp = projectParameterCollection.NewItem(0, parameterName);
            this.domHandle = temp.Handle;
            //Assign the parentcomponent of the current item
            SetParentComponent(temp.GetParentComponent());

            // New parameters go to the front of the managed list, not the end.
            projectParameterCollection.Insert(0, this);

            // Name and owner are set only after Insert. Name returns null until this line runs.
            InternalObjectType = parameterName;
            _projectParameters = projectParameterCollection;
        }

        /// <summary>
        /// Creates and adds a custom static project parameter. This is not possible for canonical parameters.
        /// </summary>
        /// <param name="projectParameterCollection">The <see cref="CollectionProjectParameters"/> that the new object will belong to.</param>
        /// <param name="parameterName">The desired parameter name.</param>
        public ProjectParameter(CollectionProjectParameters projectParameterCollection, string parameterName)
            : base(projectParameterCollection.DomItem, System.IntPtr.Zero)
        {
            // The parameter name and the owning collection are recorded only inside Initialize.
            Initialize(projectParameterCollection, parameterName);
        }

        /// <summary>
        /// Used for deserialization purposes only.
        /// </summary>
        [CustomAttributes.JsonConstructor]
        internal ProjectParameter() { }

        /// <summary>
        /// The name of the parameter. Culture invariant identifier.
        /// </summary>
        public string Name => InternalObjectType;

        /// <summary>
        /// <see cref="LlProjectParameterFlag"/>
        /// </summary>
        public LlProjectParameterFlag ParameterType
        {
            // The stored integer goes through Enum.Parse. A non-numeric value throws
            // FormatException from int.Parse, and an undefined integer passes through as an
            // unnamed enum value.
            get => (LlProjectParameterFlag)System.Enum.Parse(typeof(LlProjectParameterFlag), string.Format("{0}", int.Parse(GetProperty("ParameterType"))));
            set => SetProperty("ParameterType", string.Format("{0}", (int)value));
        }

        /// <summary>
        /// The content of the parameter.
        /// </summary>
        [NonFormula]
        public string Contents
        {
            get
            {
                try
                {
                    // A ListLabelException on read is turned into an empty string.
                    return GetProperty("Contents");
                }
                catch (ListLabelException)
                {
                    return "";
                }
            }
            set
            {
                try
                {
                    // A ListLabelException on write is swallowed, so a rejected assignment leaves
                    // the old contents with no error.
                    SetProperty("Contents", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// The localized name of the parameter. For internal use COM environments only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public string LocalizedName
        {
            get
            {
                // In ghost mode the raw name is returned and the owning collection is never used.
                if (this.IsGhostMode)
                    return GetProperty("Name");
                // Uses the native "Name" property, not InternalObjectType.
                return _projectParameters.DomItem.GetPropertyNameLocalized(GetProperty("Name"));
            }
        }

        /// <summary>
        /// When set to true, the parameter is visible to the user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public bool IsVisible => GetProperty("IsVisible") == "True";

    }
}
