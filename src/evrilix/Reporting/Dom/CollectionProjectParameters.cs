using evrilix.Reporting.CustomAttributes;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Collection type <see cref="ProjectParameter"/>. Represents a collection of all project parameters in the parameters tab
    /// of the in the Extended Settings in the Designer that are not predefined: "LL.IsRuntime", "LL.IsWebexport", "LL.Yield" and "LL.Printer".
    /// </summary>
    /// <remarks>The <see cref="CollectionProjectParameters"/> holds a collection of all project parameters. Parameters are
    /// set and evaluated within formulas (see examples) or functions.</remarks>
    /// <example>
    /// mystring = report.DocumentProperties.ProjectParameters["NewParameterA"].Contents
    /// </example>
    public class CollectionProjectParameters : DomCollectionBase<ProjectParameter>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionProjectParameters() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionProjectParameters"/> class.
        /// </summary>
        internal CollectionProjectParameters(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Builds one ProjectParameter per stored item, named by its Name property; in ghost mode
        /// the items come from GhostModeCollectionMap instead of DomItem.
        /// </summary>
        internal override void InitializeList()
        {
            Clear();
            // Ghost mode reads from the map, so ItemCount is not used in that branch.
            if (DomItem.IsGhostMode)
            {
                for (int i = DomItem.GhostModeCollectionMap.Count, j = 0; j < i; j++)
                {
                    Insert(j, new ProjectParameter(this, DomItem.GhostModeCollectionMap[j], DomItem.GhostModeCollectionMap[j].GetProperty("Name", true)));
                }
            }
            else
            {
                for (int i = DomItem.ItemCount, j = 0; j < i; j++)
                {
                    Insert(j, new ProjectParameter(this, DomItem[j], DomItem[j].GetProperty("Name", true)));
                }
            }
        }

        #region Methods

        /// <summary>
        /// Copies the content of the source collection into this collection. This collection must contain
        /// existing object. This means, that the destination collection must contain either less elements
        /// or the same number of elements as the source collection.
        /// </summary>
        /// <example>
        /// reportLabel.DocumentProperties.ProjectParameters.CopyFrom(reportLabel2.DocumentProperties.ProjectParameters);
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<ProjectParameter> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            // Mandatory project parameters must be preset before others
            ProjectParameter projectParameter = (source as CollectionProjectParameters)[LlProjectParameter.MultiPassCount];
            // The three mandatory parameters are copied before all others; each is set only when
            // the source has it, and the target entry is expected to exist.
            if (projectParameter != null)
            {
                this[LlProjectParameter.MultiPassCount].Contents = projectParameter.Contents;
            }

            projectParameter = (source as CollectionProjectParameters)[LlProjectParameter.LabelCopyCount];
            if (projectParameter != null)
            {
                this[LlProjectParameter.LabelCopyCount].Contents = projectParameter.Contents;
            }

            projectParameter = (source as CollectionProjectParameters)[LlProjectParameter.IssueCount];
            if (projectParameter != null)
            {
                this[LlProjectParameter.IssueCount].Contents = projectParameter.Contents;
            }

            // The mandatory names are skipped here because they were already set above.
            foreach (ProjectParameter item in source)
            {
                switch (item.Name)
                {
                    case "LL.MultiPassCount":
                    case "LL.LabelCopyCount":
                    case "LL.IssueCount":
                        break;

                    default:
                        // Every other source parameter is copied only when it exists by name in this
                        // collection, since the indexer returns null for unknown names.
                        ProjectParameter target = this[item.Name];
                        if (target != null)
                        {
                            target.Contents = item.Contents;
                        }
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Default property for indexing the <c>ProjectParameters</c> collection by its name.
        /// </summary>
        /// <remarks>The project parameter is shown in the parameters tab (Page settings)
        /// of the List & Label Designer.</remarks>
        public ProjectParameter this[string itemName]
        {
            get
            {
                return GetItem(itemName);
            }
        }

        /// <summary>
        /// Default property for indexing the <c>ProjectParameters</c> collection by the <c>ProjectParameter</c>
        /// enum parameter.
        /// </summary>
        /// <remarks>The project parameter is shown in the parameters tab (Page settings)
        /// of the List & Label Designer.</remarks>
        public ProjectParameter this[LlProjectParameter parameter]
        {
            get
            {
                // The enum is turned into its parameter name string and looked up by name.
                return GetItem(ProjectParameterEnum.GetString(parameter));
            }
        }

        /// <summary>
        /// Linear, case-sensitive search by name; returns null if absent.
        /// </summary>
        private ProjectParameter GetItem(string itemName)
        {
            foreach (ProjectParameter item in this)
            {
                if (item.Name == itemName)
                {
                    return item;
                }
            }

            return null;
        }
    }
}
