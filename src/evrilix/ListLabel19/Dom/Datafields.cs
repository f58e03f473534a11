namespace evrilix.ListLabel19.Dom
{
	/// <summary>
	/// Represents a individual layout page
	/// </summary>
	public class PropertyLayoutBase : DomItem
	{
		/// <summary>
		/// Cached on first read of RulerGuides, so every later read returns the same wrapper.
		/// </summary>
		PropertyRulerGuides rulerGuides;

		internal PropertyLayoutBase(DomItem item) : base(item.Parent, item.Handle)
		{
		}

		/// <summary>
		/// Provides access to the layout section's grid
		/// </summary>
		public PropertyGrid Grid
		{
			get
			{
				// Not cached: each read wraps a fresh object fetched by the name "Grid".
				PropertyGrid e = new PropertyGrid(GetObject("Grid", true));
				return e;
			}
		}

		/// <summary>
		/// Provides access to the layout section's ruler guides
		/// </summary>
		public PropertyRulerGuides RulerGuides
		{
			get
			{
				if (rulerGuides == null)
				{
					// Fetched only once per layout instance; later changes are not refetched.
					rulerGuides = new PropertyRulerGuides(GetObject("RulerGuides", true));
				}
				return rulerGuides;
			}
		}
	}

	public class PropertyRulerGuides : DomItem
	{
		internal PropertyRulerGuides(DomItem item) : base(item.Parent, item.Handle)
		{
		}

		public CollectionRulerGuides Horizontal
		{
			get
			{
				// Built and filled anew on every read, so two reads give separate collections.
				CollectionRulerGuides c = new CollectionRulerGuides(GetObject("Horizontal", true));
				c.InitializeList();
				return c;
			}
		}

		public CollectionRulerGuides Vertical
		{
			get
			{
				CollectionRulerGuides c = new CollectionRulerGuides(GetObject("Vertical", true));
				c.InitializeList();
				return c;
			}
		}
	}
}
