using System.CodeDom;
using System.Collections;

namespace evrilix.ListLabel15.Dom
{
    /// <summary>
    /// Represents a collection of CrosstabCellBase instances.
    /// </summary>
    public class CollectionCrosstabCellBases : DomCollectionBase
    {
        #region Fields (private)

        private EnumCrosstabCellType cellType;
        #endregion

        #region Constructors (internal)

        internal CollectionCrosstabCellBases(DomItem item, EnumCrosstabCellType type)
            : base(item)
        {
            // cellType must be set before InitializeList runs, because which wrappers get inserted
            // depends on it.
            cellType = type;
            InitializeList();
        }

        #endregion

        public override void CopyFrom(DomCollectionBase source)
        {
            // When Helper.ObjectsAreOfEqualType rejects the pair, LL_InvalidOperation_Exception is
            // thrown before anything is copied.
            if (!Helper.ObjectsAreOfEqualType(this, source))
                throw new LL_InvalidOperation_Exception("CopyFrom can only be used with equal types.");

            // Items are paired by position for the smaller of the two counts. Items here beyond that count
            // are left untouched.
            int count = source.Count < this.Count ? source.Count : this.Count;
            for (int i = 0; i < count; i++)
            {
                DomItem item = this.GetItem(i);
                item.CopyFrom(source.GetItem(i));
            }
        }

        #region GenerateCode (internal)

        /// <summary>
        /// For each cell, emits a declaration of its concrete type, an assignment from prefix[i],
        /// and then the cell's own code. Example: a SumLabel at position 2 gives a
        /// CrosstabCellSumLabel variable assigned from (CrosstabCellSumLabel)prefix[2].
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, ref Hashtable objectNames)
        {
            // The typed GetEnumerator is chosen, but Current is read through IEnumerator. That
            // returns the raw entry, so the cellType switch never applies here.
            IEnumerator enumerator = this.GetEnumerator();

            int i = 0;
            while (enumerator.MoveNext())
            {
                CrosstabCellBase cell = (CrosstabCellBase)enumerator.Current;
                string name = ListLabelCodeDomHelper.GetObjectName(cell, ref objectNames, true);

                //Declare variable e.g. CrosstabCellGroupLabel cell = (CrosstabCellGroupLabel)cells[0];
                CodeTypeReference typeReference = new CodeTypeReference(cell.GetType());
                CodeVariableDeclarationStatement declaration = new CodeVariableDeclarationStatement(typeReference, name);
                method.Statements.Add(declaration);

                // The index is emitted as a literal of i and must track the cell's position in the
                // list. That is why i advances once per entry.
                CodeExpression[] indices = new CodeExpression[] { new CodeSnippetExpression(i.ToString()) };
                CodeIndexerExpression indexerExpression = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), indices);

                // cell.GetType() gives the runtime type, so the generated cast names the concrete
                // cell class rather than CrosstabCellBase.
                CodeCastExpression cast = new CodeCastExpression(cell.GetType(), indexerExpression);

                CodeSnippetExpression variableName = new CodeSnippetExpression(declaration.Name);
                ListLabelCodeDomHelper.WriteValue(method, variableName, cast);

                i++;

                if (cell != null)
                {
                    cell.GenerateCode(method, name, objectNames);
                }
            }
        }

        #endregion

        #region InitializeList

        protected override void InitializeList()
        {
            // A Cell-type collection is never filled from the native item. Clear is skipped too,
            // so it keeps whatever it already holds.
            if (cellType == EnumCrosstabCellType.Cell)
                return;

            Clear();
            int count = this.DomItem.ItemCount;
            for (int i = 0; i < count; i++)
            {
                // Only GroupLabel and SumLabel insert anything. Any other cell type leaves the
                // list empty after Clear.
                switch (cellType)
                {
                    case EnumCrosstabCellType.GroupLabel:
                        Insert(i, new CrosstabCellGroupLabel(this.DomItem[i]));
                        break;

                    case EnumCrosstabCellType.SumLabel:
                        Insert(i, new CrosstabCellSumLabel(this.DomItem[i]));
                        break;
                }
            }
        }

        #endregion

        internal void Insert(int index, CrosstabCellBase cell)
        {
            List.Insert(index, cell);
        }
        #region Current

        /// <summary>
        /// Gets the <see cref="CrosstabCellBase"/> at the specified index.
        /// </summary>
        /// <value></value>
        public CrosstabCellBase this[int index]
        {
            get
            {
                // For any cell type other than GroupLabel or SumLabel this returns null for every
                // index without touching the list.
                switch (cellType)
                {
                    case EnumCrosstabCellType.GroupLabel:
                        return (CrosstabCellGroupLabel)List[index];

                    case EnumCrosstabCellType.SumLabel:
                        return (CrosstabCellSumLabel)List[index];

                    default:
                        return null;
                }
            }
        }

        #endregion
        #region Enumerator

        /// <summary>
        /// Returns an enumerator that can iterate through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.IEnumerator"></see> for the collection.
        /// </returns>
        public CrosstabCellBaseEnumerator GetEnumerator()
        {
            // The cell type is passed on so that Current applies the same per-type cast as the
            // indexer.
            return new CrosstabCellBaseEnumerator(this, cellType);
        }

        /// <summary>
        /// Type for the enumerator for Crosstab cells.
        /// </summary>
        public class CrosstabCellBaseEnumerator : IEnumerator

        {
            private IEnumerator baseEnumerator;
            private IEnumerable temp;
            private EnumCrosstabCellType cellType;

            internal CrosstabCellBaseEnumerator(CollectionCrosstabCellBases mappings, EnumCrosstabCellType type)
            {
                // Assigning to IEnumerable binds GetEnumerator to the inherited interface
                // implementation. This avoids recursing into the typed GetEnumerator above.
                temp = (CollectionCrosstabCellBases)(mappings);
                this.baseEnumerator = temp.GetEnumerator();
                cellType = type;
            }

            #region Current

            /// <summary>
            /// Gets the current element in the collection.
            /// </summary>
            /// <value></value>
            public CrosstabCellBase Current
            {
                get
                {
                    // Returns null for cell types other than GroupLabel and SumLabel, regardless
                    // of the underlying entry.
                    switch (cellType)
                    {
                        case EnumCrosstabCellType.GroupLabel:
                            return (CrosstabCellGroupLabel)(this.baseEnumerator.Current);

                        case EnumCrosstabCellType.SumLabel:
                            return (CrosstabCellSumLabel)(this.baseEnumerator.Current);

                        default:
                            return null;
                    }
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    // Untyped access skips the cell-type switch and returns the raw entry.
                    return (this.baseEnumerator.Current);
                }
            }

            #endregion

            /// <summary>
            /// Advances the enumerator to the next element in the collection.
            /// </summary>
            /// <returns>
            /// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
            /// </returns>
            /// <exception cref="T:System.InvalidOperationException">
            /// The collection was modified after the enumerator was created.
            /// </exception>
            public bool MoveNext()
            {
                return this.baseEnumerator.MoveNext();
            }
            bool IEnumerator.MoveNext()
            {
                return (this.baseEnumerator.MoveNext());
            }

            /// <summary>
            /// Sets the enumerator to its initial position, which is before the first element in the collection.
            /// </summary>
            /// <exception cref="T:System.InvalidOperationException">
            /// The collection was modified after the enumerator was created.
            /// </exception>
            public void Reset()
            {
                this.baseEnumerator.Reset();
            }
            void IEnumerator.Reset()
            {
                this.baseEnumerator.Reset();
            }
        }

        #endregion

    }

}
