using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a collection of cell and row / column properties within a crosstab layout.
/// </summary>
/// <remarks>This class provides the properties required to define the layout and formatting
/// of cell within a crosstab.
/// </remarks>
public class PropertyCrosstabCells : DomItem
{
  // Store base collection size for each dimension
  [EditorBrowsable(EditorBrowsableState.Never)]
  [Browsable(false)]
  internal int RowCount { get; private set; }

  /// <summary>
  /// The three counts give the size of _cells and the ranges walked by GenerateCode and CopyFrom.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  [Browsable(false)]
  internal int ColumnCount { get; private set; }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [Browsable(false)]
  internal int SubCellCount { get; private set; }

  /// <summary>
  /// Cached snapshot of the cells, indexed [row][column][subcell]; it is rebuilt when the
  /// dimensions change.
  /// </summary>
  private CrosstabCellContent[][][] _cells = Array.Empty<CrosstabCellContent[][]>();

  /// <summary>
  /// Gets the default cell content for all cells in the crosstab.
  /// </summary>
  public CrosstabCellContent All
  {
    get
    {
      // "Cell[,]" addresses the default cell that has no row or column index.
      var item = GetObject("Cell[,]");
      return item != null ? new CrosstabCellContent(item) : null;
    }
  }

  /// <summary>
  /// Gets or sets the collection of cell contents for each row and column in the crosstab.
  /// </summary>
  /// <remarks>The outer collection represents the rows, the middle collection represents the columns within
  /// each row, and the inner collection represents the text and format of each cell within a cell. All collections
  /// must have consistent dimensions to represent a complete grid. When setting the value, ensure the collection
  /// matches the expected bounds of the crosstab.</remarks>
  [JsonIgnore]
  public IReadOnlyCollection<IReadOnlyCollection<IReadOnlyCollection<CrosstabCellContent>>> CellCollection
  {
    get => _cells;
    set
    {
      // Assigning null clears only the cached array; any other value rewrites the stored cells and
      // may throw on a dimension mismatch.
      this.SetCellsArray(value);
    }
  }

  /// <summary>
  /// Gets the CrosstabCellContent at the specified row and column index.
  /// </summary>
  /// <param name="rowLevel">The zero-based row index.</param>
  /// <param name="columnLevel">The zero-based column index.</param>
  /// <returns>The CrosstabCellContent at the given row and column index, or null if the indices are out of range.</returns>
  public CrosstabCellContent this[int rowLevel, int columnLevel]
  {
    get
    {
      try
      {
        // The two-index form addresses the cell without a sub-cell index.
        var item = this.GetObject($"Cell[{rowLevel},{columnLevel}]");
        return item != null ? new CrosstabCellContent(item) : null;
      }
      catch (ListLabelException)
      {
        return null;
      }
    }
    internal set
    {
      // Stores the value as sub-cell 0 of the given cell.
      this.ReplaceCell(value, rowLevel, columnLevel);
    }
  }

  /// <summary>
  /// Gets the CrosstabCellContent at the specified row, column, and subcolumn index.
  /// </summary>
  /// <param name="rowLevel">The zero-based row index.</param>
  /// <param name="columnLevel">The zero-based column index.</param>
  /// <param name="subColumnLevel">The zero-based subcolumn index.</param>
  /// <returns>The CrosstabCellContent at the given row, column, and subcolumn index, or null if the indices are out of range.</returns>
  public CrosstabCellContent this[int rowLevel, int columnLevel, int subColumnLevel]
  {
    get
    {
      try
      {
        var item = this.GetObject($"Cell[{rowLevel},{columnLevel},{subColumnLevel}]");
        return item != null ? new CrosstabCellContent(item) : null;
      }
      catch (ListLabelException)
      {
        return null;
      }
    }
    internal set
    {
      this.ReplaceCell(value, rowLevel, columnLevel, subColumnLevel);
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="PropertyCrosstabCells"/> class.
  /// This constructor is intended for Deserialize only.
  /// </summary>
  /// <remarks>This constructor is required for deserialization and should not be used for
  /// initializing new instances outside the context of deserialization. It is marked with
  /// attributes to indicate that it is not intended for use in  user code or supported
  /// project scenarios. Instead, it serves as a placeholder  for the deserialization
  /// framework to create instances based on serialized data.</remarks>
  [JsonConstructor]
  internal PropertyCrosstabCells()
  { }

  internal PropertyCrosstabCells(DomItem item) : base(item)
  {
  }

  internal PropertyCrosstabCells(DomItem item, PropertyCrosstabDefinition parentCrosstabDefinition) : base(item)
  {
    this.InitializeCellCollection(parentCrosstabDefinition);
    // The cache is rebuilt whenever the sub-cells or the row or column groupings change, so its
    // dimensions follow the definition.
    parentCrosstabDefinition.SubCells.CollectionChanged += (s, e) =>
    {
      this.InitializeCellCollection(parentCrosstabDefinition);
    };
    parentCrosstabDefinition.Rows.Groupings.CollectionChanged += (s, e) =>
    {
      this.InitializeCellCollection(parentCrosstabDefinition);
    };
    parentCrosstabDefinition.Columns.Groupings.CollectionChanged += (s, e) =>
    {
      this.InitializeCellCollection(parentCrosstabDefinition);
    };
  }

  /// <summary>
  /// Initializes the internal collection of cell content for the crosstab, using cells derived from the provided
  /// crosstab definition.
  /// </summary>
  /// <param name="parentCrosstabDefinition">The crosstab definition containing grouping and subcell information used to determine the structure of the
  /// cell collection.</param>
  internal void InitializeCellCollection(PropertyCrosstabDefinitionBase parentCrosstabDefinition)
  {
    // needs a PropertyCrosstabDefinition in order to get the right dimensions of cells
    if (parentCrosstabDefinition is not PropertyCrosstabDefinition crosstabDefinition)
    {
      return;
    }

    // Example: 2 row groupings and 3 column groupings give a 3 by 4 grid.
    this.RowCount = crosstabDefinition.Rows.Groupings.Count + 1; // +1 for header row
    this.ColumnCount = crosstabDefinition.Columns.Groupings.Count + 1; // +1 for header column

    int subCellCount = 1;
    // A SubCellCount that is not a number leaves subCellCount at 0, and Math.Max below turns that
    // into 1.
    if (!int.TryParse(crosstabDefinition.SubCellCount, out subCellCount))
    {
      this.SubCellCount = 1;
    }

    // Ensure at least 1 subcell
    this.SubCellCount = Math.Max(subCellCount, 1);

    // Generate /update the cell structure based on the defined dimensions
    this.GenerateCellStructureFromCollectionDimensions();
  }

  /// <summary>
  /// Initializes the crosstab cell collection dimensions and structure based on the provided cell data.
  /// </summary>
  /// <remarks>This method sets the number of rows, columns, and subcells according to the provided cell
  /// collection. The internal cell structure is then generated to match these dimensions.</remarks>
  /// <param name="cells">A collection of rows, where each row contains a collection of columns, and each column contains a collection
  /// of <see cref="CrosstabCellContent"/> objects representing subcells. Cannot be null or contain null rows/columns.</param>
  /// <exception cref="ListLabelException">Thrown if the cell collection is null, contains no rows, or if any row or column contains no subcells.</exception>
  private void InitializeCellCollection(IReadOnlyCollection<IReadOnlyCollection<IReadOnlyCollection<CrosstabCellContent>>> cells)
  {
    if (cells is null)
    {
      throw new ListLabelException("Error initializing the cell collection of the crosstab.");
    }

    // Only the first row and its first column are checked; SetCellsArray checks that the other
    // rows and columns match.
    var rows = cells.ToArray();

    if (rows.Length == 0)
    {
      throw new ListLabelException("The cells collection must contain at least one row.");
    }

    var firstRow = rows[0]?.ToArray();
    if (firstRow is null || firstRow.Length == 0)
    {
      throw new ListLabelException("Each row in the cells collection must contain at least one column.");
    }

    var firstColumn = firstRow[0]?.ToArray();
    if (firstColumn is null || firstColumn.Length == 0)
    {
      throw new ListLabelException("Each column in the cells collection must contain at least one subcell.");
    }

    this.RowCount = rows.Length;
    this.ColumnCount = firstRow.Length;
    this.SubCellCount = firstColumn.Length;

    // Generate /update the cell structure based on the defined dimensions
    this.GenerateCellStructureFromCollectionDimensions();
  }

  private void GenerateCellStructureFromCollectionDimensions()
  {
    // Only both counts at zero give an empty array; a single zero count still builds arrays of
    // that length.
    if (this.RowCount == 0 && this.ColumnCount == 0)
    {
      this._cells = Array.Empty<CrosstabCellContent[][]>();
      return;
    }

    this._cells = new CrosstabCellContent[this.RowCount][][];
    for (int row = 0; row < this.RowCount; row++)
    {
      this._cells[row] = new CrosstabCellContent[this.ColumnCount][];
      for (int col = 0; col < this.ColumnCount; col++)
      {
        this._cells[row][col] = new CrosstabCellContent[this.SubCellCount];
        for (int sub = 0; sub < this.SubCellCount; sub++)
        {
          // Each slot holds a new wrapper read from the stored layout, not the object that was
          // assigned.
          this._cells[row][col][sub] = this[row, col, sub];
        }
      }
    }
  }

  internal void ReplaceCell(CrosstabCellContent cell, int rowIndex, int columnIndex, int subCellIndex = 0)
  {
    this.ReplaceObject($"Cell[{rowIndex},{columnIndex},{subCellIndex}]", cell);

    // Update the internal collection to reflect the replaced cell
    var newCell = this[rowIndex, columnIndex, subCellIndex];
    // Updates the cache so it matches the stored layout; an index outside the cached array throws.
    this._cells[rowIndex][columnIndex][subCellIndex] = newCell;
  }

  internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
  {
    for (int row = 0; row < this.RowCount; row++)
    {
      for (int col = 0; col < this.ColumnCount; col++)
      {
        for (int subc = 0; subc < this.SubCellCount; subc++)
        {
          // A sub-cell with no value is generated from the default cell instead.
          var c = string.IsNullOrEmpty(this[row, col, subc].Value) ? this.All : this[row, col, subc];
          string tempPrefix = $"{prefix}[{row},{col},{subc}]";
          c.GenerateCode(method, tempPrefix, objectNames);
        }
      }
    }
  }

  internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
  {
    // check element type
    if (!Helper.ObjectsAreOfEqualType(this, source))
    {
      // Checked first, so the cast below never gives null.
      throw new ListLabelException("CopyFrom can only be used with equal types.");
    }

    var src = source as PropertyCrosstabCells;
    // The target's own counts set the range walked; a source cell outside the source's range is
    // taken from the source's default cell.
    for (int row = 0; row < this.RowCount; row++)
    {
      for (int col = 0; col < this.ColumnCount; col++)
      {
        for (int subc = 0; subc < this.SubCellCount; subc++)
        {
          // An empty source sub-cell is copied from the source's default cell, so the target
          // receives concrete values.
          var srcCell = src[row, col, subc];
          if (string.IsNullOrEmpty(srcCell?.Value))
          {
            this[row, col, subc].CopyFrom(src.All, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
          }
          else
          {
            this[row, col, subc].CopyFrom(srcCell, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
          }
        }
      }
    }
  }

  /// <summary>
  /// Gets the CrosstabCellContent at the specified row index for the column header.
  /// </summary>
  /// <param name="rowLevel">The zero-based row index.</param>
  /// <returns>The CrosstabCellContent at the given row index for the column header, or null if the index is out of range.</returns>
  public CrosstabCellContent Column(int rowLevel)
  {
    // An empty column index addresses the header cell for this row level.
    var item = this.GetObject($"Cell[{rowLevel},]");
    return item != null ? new CrosstabCellContent(item) : null;
  }

  /// <summary>
  /// Gets the CrosstabCellContent at the specified column index for the row header.
  /// </summary>
  /// <param name="columnLevel">The zero-based column index.</param>
  /// <returns>The CrosstabCellContent at the given column index for the row header, or null if the index is out of range.</returns>
  public CrosstabCellContent Row(int columnLevel)
  {
    // An empty row index addresses the header cell for this column level.
    var item = this.GetObject($"Cell[{string.Empty},{columnLevel}]");
    return item != null ? new CrosstabCellContent(item) : null;
  }

  /// <summary>
  /// Sets the cells array for the crosstab.
  /// </summary>
  private void SetCellsArray(IReadOnlyCollection<IReadOnlyCollection<IReadOnlyCollection<CrosstabCellContent>>> cells)
  {
    // If null is provided, clear the cells array
    if (cells is null)
    {
      this._cells = Array.Empty<CrosstabCellContent[][]>();
      return;
    }

    // If a new collection is being set, generate the structure from the new dimensions
    this.InitializeCellCollection(cells);

    // Validate that the dimensions of the provided cells match the expected dimensions
    var rows = cells.ToArray();
    // Always equal here, because InitializeCellCollection just took RowCount from these same rows;
    // the column and subcell checks apply to the rows after the first.
    if (rows.Length != this.RowCount)
    {
      throw new ArgumentException($"Row count mismatch. Expected {this.RowCount}, got {rows.Length}.");
    }

    // Create a new cells array with the correct dimensions
    this._cells = new CrosstabCellContent[this.RowCount][][];

    for (int row = 0; row < this.RowCount; row++)
    {
      var columns = rows[row].ToArray();
      if (columns.Length != this.ColumnCount)
      {
        throw new ArgumentException($"Column count mismatch at row {row}. Expected {this.ColumnCount}, got {columns.Length}.");
      }

      this._cells[row] = new CrosstabCellContent[this.ColumnCount][];

      for (int col = 0; col < this.ColumnCount; col++)
      {
        var subCells = columns[col].ToArray();
        if (subCells.Length != this.SubCellCount)
        {
          throw new ArgumentException($"SubCell count mismatch at row {row}, column {col}. Expected {this.SubCellCount}, got {subCells.Length}.");
        }

        this._cells[row][col] = new CrosstabCellContent[this.SubCellCount];
        for (int sub = 0; sub < this.SubCellCount; sub++)
        {
          // Writes into the layout and refreshes the cache slot allocated above.
          this.ReplaceCell(subCells[sub], row, col, sub);
        }
      }
    }
  }
}

/// <summary>
/// Encapsulates a three-dimensional collection of <see cref="CrosstabCellContent">crosstab cells</see> used for
/// reporting or data analysis scenarios.
/// </summary>
/// <remarks>This class is typically used internally to manage the structure and content of crosstab cells when
/// defining crosstab layouts. It organizes cells by row, column, and subcell index, allowing for efficient access and
/// modification.</remarks>
public class CrosstabCellCollectionInfo
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  [Browsable(false)]
  public int RowCount { get; private set; }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [Browsable(false)]
  public int ColumnCount { get; private set; }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [Browsable(false)]
  public int SubCellCount { get; private set; }

  private CrosstabCellContent[][][] _cells = Array.Empty<CrosstabCellContent[][]>();

  /// <summary>
  /// Initializes a new instance of the <see cref="CrosstabCellCollectionInfo"/> class.
  /// </summary>
  /// <remarks>The initial cell collection will be empty and its dimensions will be determined by the number
  /// of rows and columns added. This constructor is typically used when creating a new crosstab cell collection
  /// programmatically.</remarks>
  public CrosstabCellCollectionInfo()
  {
    // With both counts zero the cell array stays empty.
    this.InitializeCellCollection();
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="CrosstabCellCollectionInfo"/> class using the specified crosstab
  /// definition.
  /// </summary>
  /// <remarks>The cell collection is populated with the cell content from the provided crosstab definition.
  /// Additional rows or columns can be added after construction to expand the collection.</remarks>
  /// <param name="crosstabDefinition">The crosstab definition that specifies the number of rows and columns for the cell collection. Must not be
  /// null.</param>
  internal CrosstabCellCollectionInfo(PropertyCrosstabDefinition crosstabDefinition)
  {
    this.RowCount = crosstabDefinition.Rows.Groupings.Count + 1; // +1 for header row
    this.ColumnCount = crosstabDefinition.Columns.Groupings.Count + 1; // +1 for header column

    int subCellCount = 1;
    if (!int.TryParse(crosstabDefinition.SubCellCount, out subCellCount))
    {
      // Gives a fallback of 1 when SubCellCount is not a number; Math.Max below also turns zero or
      // a negative count into 1.
      subCellCount = 1;
    }

    // Ensure at least 1 subcell
    this.SubCellCount = Math.Max(subCellCount, 1);

    // update cell structure if needed

    this.InitializeCellCollection();
    for (int row = 0; row < this.RowCount; row++)
    {
      for (int col = 0; col < this.ColumnCount; col++)
      {
        for (int subc = 0; subc < this.SubCellCount; subc++)
        {
          // Copies the wrapper references read from the definition; later edits to the definition
          // are not reflected here.
          this._cells[row][col][subc] = crosstabDefinition.Cells[row, col, subc];
        }
      }
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="CrosstabCellCollectionInfo"/> class with the specified number of rows, columns, and subcells.
  /// </summary>
  /// <remarks>The initial cell collection will be empty and its dimensions will be determined by the number
  /// of rows, columns, and subcells added. The total number of cells will be the product of rows, columns, and
  /// subcells.</remarks>
  /// <param name="rowCount">The number of rows.</param>
  /// <param name="columnCount">The number of columns.</param>
  /// <param name="subCellCount">The number of subcells per cell; at least one is used.</param>
  internal CrosstabCellCollectionInfo(int rowCount, int columnCount, int subCellCount)
  {
    this.RowCount = rowCount;
    this.ColumnCount = columnCount;
    this.SubCellCount = Math.Max(Convert.ToInt32(subCellCount), 1);

    this.InitializeCellCollection();
  }

  /// <summary>
  /// Dynamically generate cells structure based on defined dimensions.
  /// </summary>
  private void InitializeCellCollection()
  {
    if (this.RowCount == 0 && this.ColumnCount == 0)
    {
      this._cells = Array.Empty<CrosstabCellContent[][]>();
      return;
    }

    this._cells = new CrosstabCellContent[this.RowCount][][];
    for (int row = 0; row < this.RowCount; row++)
    {
      this._cells[row] = new CrosstabCellContent[this.ColumnCount][];
      for (int col = 0; col < this.ColumnCount; col++)
      {
        this._cells[row][col] = new CrosstabCellContent[this.SubCellCount];
      }
    }
  }

  /// <summary>
  /// Gets or sets the CrosstabCellContent at the specified row index, column index, and subcell index.
  /// </summary>
  /// <param name="rowIndex">The zero-based row index.</param>
  /// <param name="columnIndex">The zero-based column index.</param>
  /// <param name="subCellIndex">The zero-based subcell index.</param>
  /// <returns>The CrosstabCellContent at the given row, column, and subcell index, or null if the indices are out of range.</returns>
  public CrosstabCellContent this[int rowIndex, int columnIndex, int subCellIndex = 0]
  {
    get
    {

      // An index out of range gives null instead of an exception.
      return rowIndex < 0 || rowIndex >= this.RowCount
          || columnIndex < 0 || columnIndex >= this.ColumnCount
          || subCellIndex < 0 || subCellIndex >= this.SubCellCount
          ? null
          : this._cells[rowIndex][columnIndex][subCellIndex];
    }
    internal set
    {
      if (rowIndex < 0 || rowIndex >= this.RowCount
          || columnIndex < 0 || columnIndex >= this.ColumnCount
          || subCellIndex < 0 || subCellIndex >= this.SubCellCount)
      {
        // A write out of range is dropped without an error.
        return;
      }

      this._cells[rowIndex][columnIndex][subCellIndex] = value;
    }
  }

  /// <summary>
  /// Gets or sets the collection of cell contents for each row and column in the crosstab.
  /// </summary>
  /// <remarks>The outer collection represents the rows, the middle collection represents the columns within
  /// each row, and the inner collection represents the text and format of each cell within a cell. All collections
  /// must have consistent dimensions to represent a complete grid. When setting the value, ensure the collection
  /// matches the expected bounds of the crosstab.</remarks>
  internal IReadOnlyCollection<IReadOnlyCollection<IReadOnlyCollection<CrosstabCellContent>>> Cells
  {
    get => _cells;
    set
    {
      this.SetCellsArray(value);
    }
  }

  // if a new collection is assigned we have to set the dimensions
  private void SetCellsArray(IReadOnlyCollection<IReadOnlyCollection<IReadOnlyCollection<CrosstabCellContent>>> cells)
  {
    if (cells is null)
    {
      this._cells = Array.Empty<CrosstabCellContent[][]>();
      return;
    }

    var rows = cells.ToArray();
    this.RowCount = rows.Length;
    this._cells = new CrosstabCellContent[this.RowCount][][];

    for (int row = 0; row < this.RowCount; row++)
    {
      var columns = rows[row].ToArray();
      // The counts are overwritten for each row and column, so a jagged input leaves the counts of
      // the last row and column.
      this.ColumnCount = columns.Length;
      this._cells[row] = new CrosstabCellContent[this.ColumnCount][];

      for (int col = 0; col < this.ColumnCount; col++)
      {
        var subCells = columns[col].ToArray();
        // An empty column still gets one slot, so reading subCells[0] then throws.
        this.SubCellCount = Math.Max(subCells.Length, 1);
        this._cells[row][col] = new CrosstabCellContent[this.SubCellCount];

        for (int sub = 0; sub < this.SubCellCount; sub++)
        {
          this._cells[row][col][sub] = subCells[sub];
        }
      }
    }
  }

  internal void ReplaceCell(CrosstabCellContent cell, int rowIndex, int columnIndex, int subCellIndex = 0)
  {
    // Copies into the existing cell instead of replacing the reference; the slot must be in range
    // and hold a cell.
    this[rowIndex, columnIndex, subCellIndex].CopyFrom(cell, false, false);
  }
}
