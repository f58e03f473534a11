using System;
using System.Runtime;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom;
using evrilix.Reporting.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a project parameter.
    /// </summary>
    [DebuggerDisplay("{Name}({ParameterType}) -> {Contents}")]
    public class ProjectParameter : DomItem
    {
        /// <summary>
        /// Kept so that LocalizedName can query the owning collection's native item.
        /// </summary>
        private CollectionProjectParameters _projectParameters;

        internal ProjectParameter(CollectionProjectParameters projectParameterCollection, DomItem item, string parameterName)
            : base(item)
        {
            // The parameter name is held in InternalObjectType; Name returns it.
            InternalObjectType = parameterName;
            _projectParameters = projectParameterCollection;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectParameter"/> class and adds it to the collection.
        /// </summary>
        /// <param name="projectParameterCollection">The collection of project parameters.</param>
        /// <param name="parameterName">Name of the parameter.</param>
        /// <exception cref="ListLabelException"></exception>
        protected void Initialize(CollectionProjectParameters projectParameterCollection, string parameterName)
        {
            // The native item is keyed by name; index 0 is passed to NewItem.
            DomItem newItem = projectParameterCollection.NewItem(0, parameterName);
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            // The managed list always inserts at the front, so new parameters appear first.
            projectParameterCollection.Insert(0, this);
            InternalObjectType = parameterName;
            // Without this, LocalizedName outside ghost mode would throw a NullReferenceException.
            _projectParameters = projectParameterCollection;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectParameter"/> class and adds it to the collection.
        /// </summary>
        /// <param name="projectParameterCollection">The collection of project parameters.</param>
        /// <param name="parameterName">Name of the parameter.</param>
        /// <exception cref="ListLabelException"></exception>
        public ProjectParameter(CollectionProjectParameters projectParameterCollection, string parameterName)
            : base(projectParameterCollection.DomItem, new IntPtr(0))
        {
            Initialize(projectParameterCollection, parameterName);
        }

        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal ProjectParameter()
        {
        }

        /// <summary>
        /// Gets the name of the project parameter.
        /// </summary>
        public string Name
        {
            get
            {
                // Comes from InternalObjectType, not from a native property read.
                return InternalObjectType;
            }
        }

        /// <summary>
        /// Gets or sets the type of the project parameter (continuous, single-or-multi choice selection, yes/no).
        /// </summary>
        /// <exception cref="ListLabelException">if the given project parameter has no associated Contents value.</exception>
        public LlProjectParameterFlag ParameterType
        {
            get
            {
                // Parses the integer and maps it to the enum; a non-numeric value throws
                // FormatException.
                return (LlProjectParameterFlag)Enum.Parse(typeof(LlProjectParameterFlag), string.Format("{0}", int.Parse(GetProperty("ParameterType", true))));
            }
            set
            {
                // Stored as the numeric value of the flag, e.g. 2 becomes "2".
                SetProperty("ParameterType", string.Format("{0}", (int)value));
            }
        }

        /// <summary>
        /// Gets or sets the content of proejct parameter.
        /// </summary>
        /// <value>
        /// The content. Can be null.
        /// </value>
        /// <exception cref="ListLabelException">if the given project parameter has no associated Contents value.</exception>
        [Globals.NonFormula]
        public string Contents
        {
            get
            {
                try
                {
                    // A failed read is reported as an empty string, not null.
                    return GetProperty("Contents", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                // A rejected value is dropped silently.
                try
                {
                    SetProperty("Contents", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Returns the localized name of a project parameter.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public string LocalizedName
        {
            get
            {
                // Ghost mode skips localization and returns the raw name.
                if (IsGhostMode)
                {
                    return GetProperty("Name", true);
                }

                // Needs _projectParameters; only the internal item constructor and Initialize set
                // it.
                return _projectParameters.DomItem.GetPropertyNameLocalized(GetProperty("Name", true));
            }
        }

        /// <summary>
        /// Returns if a project parameter should be visible for a user or be hidden from the Report Explorer.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsVisible
        {
            get
            {
                // Only an exact "True" counts as visible.
                return GetProperty("IsVisible", true) == "True";
            }
        }
    }
}
