/*
 * Shared base for input form elements. All of them live in the DOM as element type "Input" and are
 * told apart by the string stored in InputObjectType. When the source and target types differ,
 * CopyFrom uses the source's code to pick the concrete subclass, builds that wrapper from this
 * object and hands the copy on to it. InputObjectType and Uneditable turn a ListLabelException
 * into an empty string on read and ignore it on write.
 */
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Base class for input objects inside a List &amp; Label project.</summary>
    public abstract class ObjectInputBase : ObjectBase
    {
        #region Constructors and destructors

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal ObjectInputBase()
        {
        }

        /// <summary>
        /// Lets subclasses wrap an existing item under a type name of their choosing; the
        /// single-argument DomItem overload below fixes the name to "Input".
        /// </summary>
        internal ObjectInputBase(string objectType, DomItem item)
            : base(objectType, item)
        {
        }

        /// <summary>Initializes a new ObjectInputBase instance inside the referenced object collection.</summary>
        protected ObjectInputBase(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>
        /// The concrete input classes use this overload and all pass "Input"; index is the position
        /// the new object takes in the collection.
        /// </summary>
        protected ObjectInputBase(string objType, CollectionObjectBases objectCollection, int index)
            : base(objType, objectCollection, index)
        {
        }

        /// <summary>Initializes a new ObjectInputBase instance inside the referenced object collection with the given index.</summary>
        protected ObjectInputBase(CollectionObjectBases objectCollection, int index)
            : base("Input", objectCollection, index)
        {
        }

        internal ObjectInputBase(DomItem item)
            : base("Input", item)
        {
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // Rejects any source that is not an input object before the casts below run; for
            // example, copying from a line object throws here.
            if (!(source is ObjectInputBase)) throw new ListLabelException("CopyFrom can only be used with equal types.");

            // Create the proper object type if copyfrom-objects differ
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                ObjectInputBase newObj;
                // The source's type code selects the subclass: "0" edit, "1" checkbox, "2"
                // combobox, "3" button; any other value throws.
                switch (((ObjectInputBase)source).GetProperty("InputObjectType"))
                {
                    case "0":
                        newObj = new ObjectInputEdit(this);
                        break;
                    case "1":
                        newObj = new ObjectInputCheckbox(this);
                        break;
                    case "2":
                        newObj = new ObjectInputCombobox(this);
                        break;
                    case "3":
                        // For a button, the action is copied right after construction because the
                        // ObjectInputButton constructor resets the action to its default "2".
                        newObj = new ObjectInputButton(this);
                        (newObj as ObjectInputButton).Button.Action = (source as ObjectInputButton).Button.Action;
                        break;

                    default:
                        throw new ListLabelException("Invalid InputObjectType");
                }
                // Writes the source's type code over the code that the new wrapper's own
                // constructor set, before the copy runs.
                newObj.SetProperty("InputObjectType", source.GetProperty("InputObjectType"));
                // Recurses on the new wrapper with the same flags; if the types now match, that
                // call goes on to base.CopyFrom.
                newObj.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                // Returns without calling base.CopyFrom on this instance, because the copy was
                // already made through newObj.
                return;
            }

            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }

        #endregion Constructors and destructors

        /// <summary>
        /// Unlike InputObjectType and Uneditable, this accessor lets a ListLabelException
        /// propagate.
        /// </summary>
        public string Tooltip
        {
            get { return GetProperty("Tooltip"); }
            set { SetProperty("Tooltip", value); }
        }

        /// <summary>
        /// A failed read returns an empty string and a failed write is dropped, so callers cannot
        /// tell a missing property from an empty one.
        /// </summary>
        public string InputObjectType
        {
            get
            {
                try
                {
                    return GetProperty("InputObjectType");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty("InputObjectType", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Uses the same tolerant pattern as InputObjectType.
        /// </summary>
        public string Uneditable
        {
            get
            {
                try
                {
                    return GetProperty("Uneditable");
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty("Uneditable", value);
                }
                catch (ListLabelException)
                { }
            }
        }
    }
}
