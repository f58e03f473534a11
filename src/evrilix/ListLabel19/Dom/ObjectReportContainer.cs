using System;

namespace evrilix.ListLabel19.Dom
{
	/// <summary>
	/// Represents a ReportContainer object. 
	/// </summary>
	/// <remarks>
	/// <div class="ll_manual"><a href="html/ad21f869-2cf2-4894-bade-7b06a598b49e.htm">ReportContainer</a></div>
	/// <div class="ll_sample">
	/// <div class="ll_sample_title">Example</div>
	/// <code language="C#">objLL.Objects.ToCollection("ObjectCollection").CreateObject("ReportContainer", null, "My Report")</code>
	/// </div>
	/// </remarks>
	public class ObjectReportContainer : ObjectBase
	{
		// CTor, Helper

		#region documentation

		/// <summary>
		/// Creates a new instance of the <see cref="ObjectReportContainer"/> class and appends it to the specified <see cref="ObjectCollection"/> object.
		/// </summary>
		/// <param name="objectCollection">The name of object collection, usually an "ObjectCollection" containing the object.</param>
		/// <remarks>
		/// Use this constructor if you would like to create a new ReportContainer object and add it to an ObjectCollection.
		/// </remarks>
		#endregion
		public ObjectReportContainer(CollectionObjectBases objectCollection)
			:
			this(objectCollection, objectCollection.Count)
		{
		}

		#region documentation

		/// <summary>
		/// Creates a new instance of the <see cref="ObjectReportContainer"/> class and inserts it to the specified <see cref="ObjectCollection"/> object at the specified <paramref name="index">index</paramref>.
		/// </summary>
		/// <param name="objectCollection">The name of object collection, usually an "ObjectCollection" containing the object.</param>
		/// <param name="index">Index in the collection.</param>
		/// <remarks>
		/// Use this constructor if you would like to create a new ReportContainer object and insert it at a specified index it in an ObjectCollection.
		/// </remarks>
		#endregion
		public ObjectReportContainer(CollectionObjectBases objectCollection, int index)
			:
			base("ReportContainer", objectCollection, index)
		{
		}

		/// <summary>
		/// Wraps an existing item instead of creating one, with the type name fixed to
		/// "ReportContainer".
		/// </summary>
		internal ObjectReportContainer(DomItem item)
			:
			base("ReportContainer", item)
		{
		}


		// Public Members

		#region DefaultFont

		/// <summary>
		/// Gets the <see cref="PropertyFontExt"/> property. 
		/// </summary>
		/// <value>Returns a <see cref="PropertyFontExt"/> object containing details about the font which affects rendering output of this Object.</value>
		/// <remarks>
		/// <div class="ll_manual"><a href="html/7e65302a-133b-4541-9dc4-4ab5fd354531.htm">Font</a></div>
		/// </remarks>
		public PropertyFontExt DefaultFont
		{
			get
			{
				// A new wrapper is returned on every read, so two reads give distinct objects over
				// the same underlying "DefaultFont" item.
				return new PropertyFontExt(this.GetObject("DefaultFont", true));
			}
		}
		#endregion

		#region Filling

		/// <summary>
		/// Gets the <see cref="PropertyFillingExt"/> property. 
		/// </summary>
		/// <value>Returns a <see cref="PropertyFillingExt"/> object containing details about the filling which affects rendering output of this Object.</value>
		/// <remarks>
		/// <div class="ll_manual"><a href="html/cc8ede30-9712-4f7e-87e2-d1d1bf244f10.htm">Filling</a></div>
		/// </remarks>
		public PropertyFillingExt Filling
		{
			// Like DefaultFont, each read builds a fresh wrapper around the "Filling" item rather
			// than caching it.
			get { return new PropertyFillingExt(this.GetObject("Filling", true)); }
		}
		#endregion


		#region CollectionSubItemBases SubItems

		/// <summary>
		/// Stays null until SubItems is first read; the getter fills it lazily.
		/// </summary>
		CollectionSubItemBases subItemCollection;
		/// <summary>
		/// Gets the <see cref="CollectionSubItemBases"/> object of SubItems in this object.
		/// </summary>
		/// <value>Returns a <see cref="CollectionSubItemBases"/> object containing the layout sub items in this object.</value>
		/// <remarks>
		/// <div class="ll_manual"><a href="html/4ec6e5a7-81bc-42f3-abf4-0d075f92b97b.htm">ReportContainer</a></div>
		/// </remarks>
		public CollectionSubItemBases SubItems
		{
			get
			{
				if (subItemCollection == null)
				{
					// The wrapper is built once and cached, so repeated reads return the same
					// collection and its list is initialized only on first access.
					subItemCollection = new CollectionSubItemBases(this.GetObject("SubItems", true));
					// InitializeList runs before the field is returned, so callers never see a
					// collection that has not been loaded from the underlying item.
					subItemCollection.InitializeList();
				}

				return subItemCollection;
			}
		}
		#endregion

		#region DefaultColumns

		///<summary>
		/// Gets the <see cref="PropertyDefaultColumns"/> property.
		///</summary>
		///<value>
		///Returns a <see cref="PropertyDefaultColumns"/> object that controls the number of columns and its reflowing,for non-list objects i.e.<see cref="ObjectCollection"/> object.
		///</value>
		/// <remarks>
		/// <div class="ll_manual"><a href="html/c9f992fa-d6d9-4fa2-93e3-b36800cf80c2.htm">ReportContainer</a></div>
		/// </remarks>
		public PropertyDefaultColumns DefaultColumns
		{
			// Each read wraps the "DefaultColumns" item anew; unlike SubItems nothing is cached
			// here.
			get { return new PropertyDefaultColumns(this.GetObject("DefaultColumns", true)); }
		}
		#endregion
	}
}
