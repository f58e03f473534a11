using System.CodeDom;
using System.Collections;

namespace evrilix.ListLabel17.Dom
{
    /// <summary>
    /// <para>Represents the properties of a List project.</para>
    /// </summary>
    public class ProjectList : ProjectBase
    {
        /// <summary>
        /// Represents the properties of a List project.
        /// </summary>
        /// <param name="parentComponent">The ListLabel object whose report will be analyzed.</param>
		public ProjectList (ListLabel parentComponent) 
            : base (parentComponent, LlProject.List){}
    }

    /// <summary>
    /// <para>Represents the properties of a Label project.</para>
    /// </summary>
    public class ProjectLabel : ProjectBase
    {
        /// <summary>
        /// Represents the properties of a Label project.
        /// </summary>
        /// <param name="parentComponent">The ListLabel object whose report will be analyzed.</param>
        public ProjectLabel(ListLabel parentComponent)
            : base(parentComponent, LlProject.Label) { }
    }

    /// <summary>
    /// <para>Represents the properties of a Card project.</para>
    /// </summary>
    public class ProjectCard : ProjectBase
    {
        /// <summary>
        /// Represents the properties of a Card project.
        /// </summary>
        /// <param name="parentComponent">The ListLabel object whose report will be analyzed.</param>
        public ProjectCard(ListLabel parentComponent)
            : base(parentComponent, LlProject.Card) { }
    }


    /// <summary>
    /// This represents the configuration of a dimension in a crosstab object
    /// </summary>
    public class PropertyCrosstabDimension : DomItem
    {
        internal PropertyCrosstabDimension(DomItem item) : base(item.Parent, item.Handle) { }

        /// <summary>An array of strings which are expression to determine the content of the dimension</summary>
        public CollectionFormulas Groupings
        {
            get { CollectionFormulas o = new CollectionFormulas(base.GetObject("Groupings")); o.InitializeList(); return o; }
        }

        /// <summary>The parameters of the label cells of the given dimension</summary>
        public CollectionCrosstabCellBases GroupLabel
        {
            get { CollectionCrosstabCellBases o = new CollectionCrosstabCellBases(base.GetObject("GroupLabel"), EnumCrosstabCellType.GroupLabel); o.InitializeList(); return o; }
        }

        /// <summary>The parameters of the sum label cells of the given dimension</summary>
        public CollectionCrosstabCellBases SumLabel
        {
            get { CollectionCrosstabCellBases o = new CollectionCrosstabCellBases(base.GetObject("SumLabel"), EnumCrosstabCellType.SumLabel); o.InitializeList(); return o; }
        }
    }

    /// <summary>
    /// This represents the complete set config of cells in a crosstab object
    /// </summary>
    public class PropertyCrosstabCells : DomItem
    {

        internal PropertyCrosstabCells(DomItem item) : base(item.Parent, item.Handle) { }

        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            int column = 0;
            int row = 0;

            // Loop on all cells
            while (this[row, column] != null)
            {

                while (this[row, column] != null)
                {
                    // Get Proeprties of the cell content
                    CodeExpression[] indexExpr = { new CodeSnippetExpression(row.ToString()), new CodeSnippetExpression(column.ToString()) };
                    CodeIndexerExpression cellexp = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), indexExpr);

                    // The properties come from the runtime type of the cell content, so properties
                    // added by derived cell types are also emitted.
                    System.Reflection.PropertyInfo[] infos = this[row, column].GetType().GetProperties();

                    // Loop on all cell properties
                    foreach (System.Reflection.PropertyInfo info in infos)
                    {
                        // Only properties that can be both read and assigned are written, because
                        // the generated code assigns each value back through the same property.
                        if (info.CanWrite && info.CanRead)
                        {
                            object value = info.GetValue(this[row, column], null);
                            // Null values are skipped, so the generated code leaves those
                            // properties at whatever the target holds.
                            if (value != null)
                            {
                                CodeFieldReferenceExpression fieldexp = new CodeFieldReferenceExpression(cellexp, info.Name);
                                // Every value goes out as its ToString() text in a string literal,
                                // whatever the property type.
                                CodePrimitiveExpression exp = new CodePrimitiveExpression(value.ToString());
                                ListLabelCodeDomHelper.WriteValue(method, fieldexp, exp);
                            }
                        }
                    }
                    row++;
                }
                // The first index restarts at 0 for every new second index. A column with fewer
                // cells than the one before is still walked to its own end.
                row = 0;
                column++;
            }
        }

        /// <summary>
        /// Copies the configuration from one cell set of a crosstab to another cell set.
        /// </summary>
        /// <param name="source">The source cell set for the copy operation. Must must be of expected type.</param>
        /// <exception cref="LL_InvalidOperation_Exception">The copy operation can only be used with cell sets of the same type.</exception>
        public override void CopyFrom(DomItem source)
        {
            // The type check comes first, so a source of the wrong type is rejected before any
            // cell is touched.
            if (!Helper.ObjectsAreOfEqualType(this, source))
                throw new LL_InvalidOperation_Exception("CopyFrom can only be used with equal types.");

            PropertyCrosstabCells src = source as PropertyCrosstabCells;
            int column = 0;
            int row = 0;

            // Loop on all cells
            while (src[row, column] != null)
            {

                while (src[row, column] != null)
                {
                    CrosstabCellContent target = this[row, column];
                    if (target != null)
                        target.CopyFrom(src[row, column]);
                    row++;
                }
                row = 0;
                column++;
            }

        }


        /// <summary>
        /// Returns the config of all cells
        /// </summary>
        public CrosstabCellContent All
        {
            get
            {
                // "Cell[,]" with both indices empty addresses the settings shared by all cells.
                DomItem t = base.GetObject("Cell[,]");
                if (t == null)
                    return null;
                return new CrosstabCellContent(t);
            }
        }

        /// <summary>
        /// Returns the config of a given column label cell of a crosstab cell set
        /// </summary>
        /// <param name="columnLevel">The column level </param>
        /// <returns>A CrosstabCellContent object</returns>
        public CrosstabCellContent Column(int columnLevel)
        {
            // Leaving the second index empty, as in "Cell[2,]", addresses every cell of that
            // column level.
            DomItem t = base.GetObject(string.Format("Cell[{0},]", columnLevel));
            if (t == null)
                return null;
            return new CrosstabCellContent(t);
        }

        /// <summary>
        /// Returns the config of a given row label cell of a crosstab cell set
        /// </summary>
        /// <param name="rowLevel">The row level</param>
        /// <returns>A CrosstabCellContent object</returns>
        public CrosstabCellContent Row(int rowLevel)
        {
            // Leaving the first index empty, as in "Cell[,1]", addresses every cell of that row
            // level.
            DomItem t = base.GetObject(string.Format("Cell[,{0}]", rowLevel));
            if (t == null)
                return null;
            return new CrosstabCellContent(t);
        }


        /// <summary>
        /// Returns the config of a given cell of a crosstab cell set
        /// </summary>
        /// <param name="columnLevel">The column level</param>
        /// <param name="rowLevel">The row level</param>
        /// <returns>A CrosstabCellContent object</returns>
        public CrosstabCellContent this[int columnLevel, int rowLevel]
        {
            get
            {
                DomItem t = null;
                // An index past the end can raise LL_UnknownProperty_Exception. It is turned into
                // null because the walks in GenerateCode and CopyFrom stop on null.
                try
                {
                    t = base.GetObject(string.Format("Cell[{0},{1}]", columnLevel, rowLevel));
                }
                catch(LL_UnknownProperty_Exception)
                {
                    return null;
                }

                if (t == null)
                    return null;
                return new CrosstabCellContent(t);
            }
        }

    }



}
