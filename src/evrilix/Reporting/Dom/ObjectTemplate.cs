using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents one or more drawing or vector graphic objects.
    /// </summary>
    public class ObjectTemplate : ObjectBase
    {
        /// <summary>
        /// Parameterless constructor for JSON deserialization only. It is hidden from editors and
        /// property grids, and it creates no node in the layout, so code that builds a Template
        /// should use a collection constructor.
        /// </summary>
        [CustomAttributes.JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal ObjectTemplate() { }

        /// <summary>
        /// Adds a new Template object to the given collection.
        /// </summary>
        /// <param name="objectCollection"></param>
        public ObjectTemplate(CollectionObjectBases objectCollection) : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>
        /// Adds a new Template object at the given position to the given collection.
        /// </summary>
        /// <param name="objectCollection"></param>
        /// <param name="index"></param>
        public ObjectTemplate(CollectionObjectBases objectCollection, int index) : base("Template",
            objectCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing DOM item as a Template without inserting anything into a collection.
        /// </summary>
        internal ObjectTemplate(DomItem item) : base("Template", item)
        {
        }

        /// <summary>
        /// Gets or sets a value whether the image should be faded to a specific color or not.
        /// </summary>
        public string ColorFade
        {
            get { return GetProperty("ColorFade"); }
            set { SetProperty("ColorFade", value); }
        }

        /// <summary>
        /// Gets or sets a value whether the aspect ratio of an image should be fixed or not.
        /// </summary>
        public string Isotropic
        {
            get { return GetProperty("Isotropic"); }
            set { SetProperty("Isotropic", value); }
        }

        /// <summary>
        /// Gets or sets the file information about the image.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyDrawingFileInfo FileInfo
        {
            // A new wrapper is built on every read, so two reads never return the same instance
            // and callers should not compare them by reference.
            get { return new PropertyDrawingFileInfo(GetObject("FileInfo")); }
            internal set { ReplaceObject("FileInfo", value); }
        }

        /// <summary>
        /// Gets or sets a value whether the image should be shown in the preview or not.
        /// </summary>
        public string ShowOnPreview
        {
            get { return GetProperty("ShowOnPreview"); }
            set { SetProperty("ShowOnPreview", value); }
        }
    }
}
