using evrilix.Reporting.CustomAttributes;
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Collection type <see cref="Region"/>. Represents a collection of <see cref="Region"/>s in the <see cref="ReportLayout"/>
    /// of the project.
    /// </summary>
    /// <remarks>The <see cref="CollectionRegions"/> holds a collection of all <see cref="Region"/>s that define the position,
    /// size and characteristics of all sections of the project.
    /// <para>A pre-defined collection of regions can be created in
    /// the <see cref="ReportLayout"/>. This layout is chosen or
    /// designed in the designers for the task of the project and is embedded in the <see cref="ReportLayout"/>
    /// node in the project xml (.lsx).</para></remarks>
    /// <example>
    /// reportLabel.Layout.Regions["PageHeader"].HeightMinimum = "2.5cm";
    /// </example>
    public class CollectionRegions : DomCollectionBase<Region>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionRegions() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionRegions"/> class.
        /// </summary>
        internal CollectionRegions(DomItem item) : base(item)
        {
        }

        #region Methodos
        /// <summary>
        /// Removes every region except the last one, so after this call one region remains when
        /// there was at least one.
        /// </summary>
        public new void Clear()
        {
            //avoid auto-recalc of items ids
            Region[] items = new Region[Items.Count];
            // A snapshot is taken because Remove changes Items while looping.
            Items.CopyTo(items, 0);
            int lastindex = Items.Count - 1;
            for (int i = 0; i < lastindex; i++)
            {
                Remove(items[i]);
            }
        }

        /// <summary>
        /// Copies the content of the source collection into this collection. This collection must contain
        /// existing object. This means, that the destination collection must contain either less elements
        /// or the same number of elements as the source collection.
        /// </summary>
        /// <example>
        /// reportLabel.Layout.Regions.CopyFrom(reportLabel2.Layout.Regions);
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<Region> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            // When exactly one region exists it is kept as is; otherwise all but the last are
            // removed.
            if (Count != 1)
            {
                Clear();
            }

            // Creates new regions for those not already present; for example a source of 4 adds
            // 3 to a kept one, or 4 when the collection was empty.
            int existing = Count;
            for (int i = 0; i < source.Count - existing; i++)
            {
                NewItem(i, source.GetItem(i).InternalObjectType);
            }

            // A single source region needs no rebuild when one region was kept and no new items were created.
            if (source.Count != 1 || existing == 0)
            {
                InitializeList();
            }

            for (int i = 0; i < source.Count; i++)
            {
                GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }

        internal override void GenerateCode(CodeMemberMethod method, string prefix, ref Hashtable objectNames)
        {
            var result = "";

            // Code to clear the target collection is emitted only when more than one region
            // exists.
            if (Count > 1)
            {
                CodeExpression exp = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(prefix), "Clear()");
                method.Statements.Add(exp);
            }

            System.Collections.IEnumerator myEnumerator = GetEnumerator();
            while (myEnumerator.MoveNext())
            {
                Region item = (Region)myEnumerator.Current;
                // Each region gets a variable name recorded in objectNames, which later link code
                // reads.
                result = ListLabelCodeDomHelper.GetObjectName(item, objectNames, true);

                CodeExpressionCollection parameters = null;
                CodeVariableDeclarationStatement exp = ListLabelCodeDomHelper.DeclareVariables(item.GetType().ToString(), result, prefix, parameters);
                if (exp != null)
                {
                    method.Statements.Add(exp);
                }

                if (item != null)
                {
                    item.GenerateCode(method, result, objectNames);
                }
            }
        }

        /// <summary>
        /// Adds a new <see cref="Region"/> with standard properties to the end of the collection.
        /// </summary>
        /// <returns>The created <see cref="Region"/> object.</returns>
        public Region AddNew()
        {
            return new Region(this);
        }

        /// <summary>
        /// Gets the <see cref="Region"/> with the specified name.
        /// </summary>
        protected Region GetRegion(string regionName)
        {
            // Linear, case-sensitive search; returns the first region with that name or null.
            foreach (Region item in this)
            {
                if (item.Name == regionName)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Default property for indexing the <c>Regions</c> collection by its name.
        /// </summary>
        public Region this[string regionName]
        {
            get
            {
                return GetRegion(regionName);
            }
        }

        #endregion
    }
}
