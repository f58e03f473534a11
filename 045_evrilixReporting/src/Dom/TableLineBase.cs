/*
 * Wraps one table line of the report DOM, exposing its fields, bookmarks, anchor, reserved space,
 * font and string properties as typed members over named DOM objects. The JsonDerivedType
 * attributes tag each serialized line with a discriminator, so System.Text.Json can rebuild the
 * matching subclass through its parameterless constructor. A line is either bound to an existing
 * DomItem or created and inserted into a line collection.
 */
namespace evrilix.Reporting.Dom;

[JsonDerivedType(typeof(TableLineData), "data")]
[JsonDerivedType(typeof(TableLineFooter), "footer")]
[JsonDerivedType(typeof(TableLineGroupFooter), "groupFooter")]
[JsonDerivedType(typeof(TableLineGroupHeader), "groupHeader")]
[JsonDerivedType(typeof(TableLineHeader), "header")]
public abstract class TableLineBase : DomItem
{
	/// <summary>
	/// Cached Fields wrapper; ResetFields sets it back to null so the next read of Fields builds a
	/// new wrapper from the DOM.
	/// </summary>
	private CollectionTableFieldBases _fieldCollection;

	private Lazy<PropertyBookmark> _indexBookmark;

	private Lazy<PropertyReservedSpace> _reservedSpace;

	private PropertyFontExt _defaultFont;

	private Lazy<PropertyBookmark> _bookmark;

	[JsonInclude]
	public CollectionTableFieldBases Fields
	{
		get => this.GetOrInitializeCollection(ref _fieldCollection, "Fields", () => new CollectionTableFieldBases(GetObject("Fields")));
		internal set
		{
			this.ReplaceCollection<TableField>("Fields", value);
		}
	}

	[JsonInclude]
	public PropertyBookmark IndexBookmark
	{
		get => CachingHelper.CacheIfEnabled(ref _indexBookmark, () =>
		{
			// Passing false lets a missing IndexBookmark object come back as null, so the property
			// is null rather than an empty wrapper; ReservedSpace and Bookmark follow the same
			// pattern.
			var obj = GetObject("IndexBookmark", false);
			return obj is null ? null : new PropertyBookmark(obj);
		});
		internal set => ReplaceObject("IndexBookmark", value);
	}

	[JsonInclude]
	public PropertyAnchor Anchor
	{
		get => new PropertyAnchor(GetObject("Anchor"));
		internal set => ReplaceObject("Anchor", value);
	}

	[NonFormula]
	public string Name
	{
		get => GetProperty("Name");
		set => SetProperty("Name", value);
	}

	public string Condition
	{
		get => GetProperty("Condition");
		set => SetProperty("Condition", value);
	}

	public string DisplayInDesigner
	{
		get => GetProperty("DisplayInDesigner");
		set => SetProperty("DisplayInDesigner", value);
	}

	[JsonInclude]
	public PropertyReservedSpace ReservedSpace
	{
		get => CachingHelper.CacheIfEnabled(ref _reservedSpace, () =>
		{
			var obj = GetObject("ReservedSpace", false);
			return obj is null ? null : new PropertyReservedSpace(obj);
		});
		internal set => ReplaceObject("ReservedSpace", value);
	}

	[JsonInclude]
	public PropertyFontExt DefaultFont { get => _defaultFont ??= new PropertyFontExt(GetObject("DefaultFont")); internal set => ReplaceObject("DefaultFont", value); }

	[JsonInclude]
	public PropertyBookmark Bookmark
	{
		get => CachingHelper.CacheIfEnabled(ref _bookmark, () =>
		{
			var obj = GetObject("Bookmark", false);
			return obj is null ? null : new PropertyBookmark(obj);
		});
		internal set => ReplaceObject("Bookmark", value);
	}

	[JsonConstructor]
	internal TableLineBase()
	{ }

	protected TableLineBase(CollectionTableLinesBase itemCollection, int index)
	{
		// Creates the DOM item at the given position first, binds this wrapper to its handle and
		// parent component, then inserts the wrapper into the collection at the same index.
		var newItem = itemCollection.NewItem(index, "Line");
		domHandle = newItem.Handle;
		SetParentComponent(itemCollection.DomItem.GetParentComponent());

		itemCollection.Insert(index, this);
		InternalObjectType = "Line";
	}

	internal TableLineBase(DomItem item) : base(item)
	{ }

	protected virtual TableLineBase CreateNewInstance()
	{
		throw new NotImplementedException($"CreateNewInstance is not implemented for {GetType().Name}");
	}
	internal void ResetFields()
	{
		_fieldCollection = null;
	}
}
