/*
 * Wraps a node of a report object model that is reached through an IntPtr handle. When the handle
 * is zero ("ghost mode"), the node's properties, sub-objects and id live in in-memory maps
 * instead. Each accessor branches on that mode: attached items forward reads and writes to LlCore,
 * and detached ones use GhostModePropertyMap and GhostModeObjectMap. Child wrappers made by
 * GetObject, the indexer or CreateSubobject inherit this item's hosting component. Reflection over
 * the runtime type's public properties drives CodeDom generation and CopyFrom, and
 * GetPropertyVirtualValue reads editor metadata kept on each property's same-named sub-object.
 */
namespace evrilix.Reporting.Dom
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.CodeDom;

    /// <summary>
    /// Base class for all Dom items.
    /// </summary>
    public class DomItem
    {
        /// <summary>
        /// Hosting component, copied from the source item by the internal constructors; CopyFrom
        /// dereferences it, so items used there must have one.
        /// </summary>
        internal ListLabel internalParentComponent;
        /// <summary>
        /// IntPtr.Zero here puts the item into ghost mode for every member that branches on
        /// IsGhostMode.
        /// </summary>
        protected IntPtr domHandle;

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal bool IsGhostMode => domHandle == IntPtr.Zero;

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ListLabel ParentComponent => internalParentComponent;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string InternalId
        {
            get
            {
                // In ghost mode the id is kept in the property map under "InternalId" via
                // SetProperty. If nothing was stored yet, the getter yields "0", not the GUID held
                // in _internalId.
                if (IsGhostMode)
                {
                    object value;
                    GhostModePropertyMap.TryGetValue("InternalId", out value);
                    return value?.ToString() ?? "0";
                }
                else
                {
                    return _internalId;
                }
            }
            set
            {
                if (IsGhostMode)
                    SetProperty("InternalId", value);
                else
                    _internalId = value;
            }
        }
        /// <summary>
        /// Attached items start with a fresh GUID string per instance; ghost items never read this
        /// field.
        /// </summary>
        private string _internalId = Guid.NewGuid().ToString();
        internal string internalObjectType = string.Empty;

        /// <summary>
        /// The data context that stores collection items when the object is in ghost mode.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal List<DomItem> GhostModeCollectionMap = new List<DomItem>();

        /// <summary>
        /// The data context that stores property values when the object is in ghost mode.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Dictionary<string, object> GhostModePropertyMap = new Dictionary<string, object>();

        /// <summary>
        /// The data context that stores sub objects when the object is in ghost mode.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Dictionary<string, DomItem> GhostModeObjectMap = new Dictionary<string, DomItem>();

        /// <summary>
        /// The default constructor.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DomItem()
        {
        }

        /// <summary>
        /// Wraps the same handle as the source. For a ghost source the property and object maps are
        /// shared by reference, not copied, so later writes through either item show in both.
        /// GhostModeCollectionMap is not shared and stays a new empty list.
        /// </summary>
        internal DomItem(DomItem sourceItem)
            : this(sourceItem, sourceItem.Handle)
        {
            if (IsGhostMode)
            {
                GhostModePropertyMap = sourceItem.GhostModePropertyMap;
                GhostModeObjectMap = sourceItem.GhostModeObjectMap;
            }
        }

        /// <summary>
        /// Used for child wrappers: the new item inherits the source's hosting component, so every
        /// wrapper in a tree reports the same Parent.
        /// </summary>
        internal DomItem(DomItem sourceItem, IntPtr handle)
        {
            internalParentComponent = sourceItem.Parent;
            domHandle = handle;
        }

        /// <summary>
        /// The component hosting the dom item. This is null if the dom item does not belong to a component.
        /// </summary>
        internal ListLabel Parent => internalParentComponent;

        /// <summary>
        /// The internal handle. Zero if the dom item is in ghost mode.
        /// </summary>
        internal IntPtr Handle => domHandle;

        /// <summary>
        /// The internal object type name.
        /// </summary>
        public string InternalObjectType
        {
            get { return internalObjectType; }
            set { internalObjectType = value; }
        }

        /// <summary>
        /// Checks if a property for this dom item exists.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>True if the property exists.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool PropertyExists(string propertyName)
        {
            // Ghost items only know keys stored by SetProperty, so a freshly detached item reports
            // no properties.
            if (this.IsGhostMode)
                return this.GhostModePropertyMap.ContainsKey(propertyName);
            else
                return LlCore.PropertyExists(this.domHandle, propertyName);
        }

        /// <summary>
        /// Checks if a subitem for this dom item exists.
        /// </summary>
        /// <param name="objectName">Name of the item.</param>
        /// <returns>True if the property exists.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ObjectExists(string objectName)
        {
            // Detached items look the name up in the ghost object map; attached items query the engine.
            if (this.IsGhostMode)
                return this.GhostModeObjectMap.ContainsKey(objectName);

            return LlCore.ObjectExists(this.domHandle, objectName);
        }

        /// <summary>
        /// Gets a property for this dom item.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>The value of the property.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetProperty(string propertyName, bool throwException = true)
        {
            // In ghost mode a missing key and a null value both read as an empty string, so
            // callers cannot tell unset from empty here.
            if (this.IsGhostMode)
            {
                object value;
                this.GhostModePropertyMap.TryGetValue(propertyName, out value);
                return value?.ToString() ?? string.Empty;
            }

            // throwException is passed to LlCore and also decides in the catch whether a failure
            // propagates or becomes an empty string.
            try
            {
                return LlCore.LlDomGetProperty(this.domHandle, propertyName, throwException);
            }
            catch
            {
                if (throwException)
                    throw;
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Sets the value of a property for this dom item.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="propertyValue">New value of the property.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetProperty(string propertyName, string propertyValue)
        {
            // Ghost mode upserts: an existing key is overwritten, a new one is added.
            if (this.IsGhostMode)
            {
                if (this.GhostModePropertyMap.ContainsKey(propertyName))
                    this.GhostModePropertyMap[propertyName] = propertyValue;
                else
                    this.GhostModePropertyMap.Add(propertyName, propertyValue);
            }
            else
                SetProperty(propertyName, propertyValue, true);
        }

        /// <summary>
        /// Sets the value of a property for this dom item.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="propertyValue">New value of the property.</param>
        /// <param name="throwException">Throw an exception if the property does not exist.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetProperty(string propertyName, string propertyValue, bool throwException)
        {
            // This overload has no ghost-mode branch and always hands the handle to LlCore, so
            // values for detached items are kept only when they go through the two-argument
            // overload. With throwException false every failure is swallowed.
            try
            {
                LlCore.LlDomSetProperty(this.domHandle, propertyName, propertyValue);
            }
            catch
            {
                if (throwException)
                    throw;
            }
        }

        /// <summary>
        /// Gets the subitem with the specified index in the collection.
        /// </summary>
        /// <param name="index">Index of the subitem.</param>
        internal DomItem this[int index]
        {
            get
            {
                // Negative indices and LL_UnknownProperty_Exception both yield null. Each call
                // wraps the returned handle in a new DomItem, so two reads of one index give
                // distinct instances.
                if (index < 0)
                    return null;

                try
                {
                    var handle = LlCore.LlDomGetSubObject(this.domHandle, index);
                    return new DomItem(this, handle);
                }
                catch (LL_UnknownProperty_Exception exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the data type of the specified property.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns></returns>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual LlDomPropertyType GetPropertyType(string propertyName)
        {
            try
            {
                // The type is read from a sub-object that has the same name as the property, so
                // both a property and an object of that name must exist.
                if (!this.ObjectExists(propertyName) || !this.PropertyExists(propertyName))
                    return LlDomPropertyType.Unknown;

                var expression = this.GetObject(propertyName) as DomItem;

                if (!expression.PropertyExists("LLFctParaType"))
                    return LlDomPropertyType.Unknown;

                // LLFctParaType holds one of the flag values below, and anything else maps to
                // Unknown. For example, "8" converts to 8 and returns Bool, while 3 returns
                // Unknown.
                switch (Convert.ToInt32(expression.GetProperty("LLFctParaType")))
                {
                    case 1: return LlDomPropertyType.Double;
                    case 2: return LlDomPropertyType.Date;
                    case 4: return LlDomPropertyType.String;
                    case 8: return LlDomPropertyType.Bool;
                    case 16: return LlDomPropertyType.Drawing;
                    case 32: return LlDomPropertyType.Barcode;
                    default: return LlDomPropertyType.Unknown;
                }
            }
            catch (ListLabelException exception)
            {
                return LlDomPropertyType.Unknown;
            }
        }

        /// <summary>
        /// True only when the property's same-named sub-object has a DefaultValue whose text equals
        /// the current value by exact string comparison, so "1.0" against "1" counts as different.
        /// GenerateCode uses this to skip properties left at their defaults.
        /// </summary>
        internal bool PropertyHasDefaultValue(string propertyName)
        {
            try
            {
                if (!this.ObjectExists(propertyName) || !this.PropertyExists(propertyName))
                    return false;

                var expression = this.GetObject(propertyName) as DomItem;

                if (!expression.PropertyExists("DefaultValue"))
                    return false;

                return expression.GetProperty("DefaultValue") == this.GetProperty(propertyName);
            }
            catch (ListLabelException exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the number of subitems in the collection.
        /// </summary>
        internal int ItemCount
        {
            get
            {
                // Ghost items report zero even when GhostModeCollectionMap holds entries; only
                // LlCore's sub-object count is ever returned.
                if (this.IsGhostMode)
                    return 0;

                return LlCore.LlDomGetSubObjectCount(this.domHandle);
            }
        }

        /// <summary>
        /// Creates the sub-object through LlCore at the given position, and the wrapper inherits
        /// this item's hosting component. There is no ghost branch, so the handle is passed as is.
        /// </summary>
        internal DomItem CreateSubobject(int index, string objectName)
        {
            var handle = LlCore.LlDomCreateSubObject(this.domHandle, index, objectName);
            return new DomItem(this, handle);
        }

        /// <summary>
        /// Forwards index and delta unchanged to LlCore, without a ghost-mode branch.
        /// </summary>
        internal void MoveSubobject(int index, int delta)
        {
            LlCore.LlDomMoveSubObject(this.domHandle, index, delta);
        }

        internal DomItem GetObject(string objectName, bool throwException = true)
        {
            try
            {
                // Ghost lookups create missing children on demand and store them. Repeated calls
                // with one name therefore return the same instance, and ObjectExists becomes true
                // for that name.
                if (this.IsGhostMode)
                {
                    DomItem result;
                    if (!this.GhostModeObjectMap.TryGetValue(objectName, out result))
                    {
                        result = new DomItem(this, IntPtr.Zero);
                        this.GhostModeObjectMap.Add(objectName, result);
                    }
                    return result;
                }

                // Attached lookups build a new wrapper on each call. With throwException false,
                // any failure returns null.
                var handle = LlCore.LlDomGetObject(this.domHandle, objectName, throwException);
                return new DomItem(this, handle);
            }
            catch
            {
                if (throwException)
                    throw;
                else
                    return null;
            }
        }

        /// <summary>
        /// Writes the source code for this instance to the specified string builder.
        /// </summary>
        /// <param name="method">The method to receive the source code.</param>
        /// <param name="prefix">The prefix for each line of source code.</param>
        public virtual void GenerateCode(CodeMemberMethod method, string prefix)
        {
            // The emitted code sets NoAutoPropertyCorrection to 1 before the property assignments
            // and to 0 after them, so the option is on while the generated assignments run.
            ListLabelCodeDomHelper.AddOption(method, prefix, "LlOption.NoAutoPropertyCorrection", "1");
            // A null name table starts the recursion; collections receive it by reference further
            // down.
            this.GenerateCode(method, prefix, null);
            ListLabelCodeDomHelper.AddOption(method, prefix, "LlOption.NoAutoPropertyCorrection", "0");
        }

        internal virtual bool ExportProperty(string propertyName)
        {
            return true;
        }

        internal virtual void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            // Try to find and generate code for all properties.
            DomItem expression = null;

            // Walks every public property of the runtime type but handles only those this item
            // knows as a property or sub-object. For a ghost item, that means keys already in its
            // maps.
            foreach (var pi in this.GetType().GetProperties())
            {
                if (this.PropertyExists(pi.Name) || ObjectExists(pi.Name))
                {
                    // Get type...
                    // 1) Collection
                    if (pi.PropertyType.InheritsOrImplements(typeof(DomCollectionBase<>)))
                    {
                        // dynamic dispatch lets the generic collection's GenerateCode be called
                        // without knowing its type argument.
                        dynamic value = pi.GetValue(this, null);
                        if (value != null)
                            value.GenerateCode(method, prefix + "." + pi.Name, ref objectNames);
                    }

                    // 2) DomItem
                    else if (pi.PropertyType.IsSubclassOf(typeof(DomItem)))
                    {
                        // Sub-items recurse with an extended prefix: for example, prefix "item"
                        // and property "Font" become "item.Font".
                        expression = (DomItem)pi.GetValue(this, null);
                        if (expression != null)
                            expression.GenerateCode(method, prefix + "." + pi.Name, objectNames);
                    }

                    // 3) Write to simple property
                    else if (pi.CanWrite && pi.CanRead)
                    {
                        try
                        {
                            // Only names known as properties are written, and those still at their
                            // default value are skipped, so the generated code carries only
                            // changed values.
                            if (PropertyExists(pi.Name))
                            {
                                if (PropertyHasDefaultValue(pi.Name))
                                    continue;

                                object value = pi.GetValue(this, null);
                                ListLabelCodeDomHelper.WriteValue(method, pi, value, prefix);
                            }
                        }
                        catch (System.Reflection.TargetInvocationException ex)
                        {
                            // A getter that throws is tolerated only for string properties, which
                            // are then left out. For any other type the exception propagates and
                            // stops generation.
                            if (pi.PropertyType == typeof(string))
                                continue;

                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copy the value of all properties of this instance from the source instance. Collections are copied deep.
        /// </summary>
        /// <param name="source">Source instance.</param>
        public void CopyFrom(DomItem source)
        {
            // Copies collections and leaves InternalId values untouched.
            CopyFrom(source, false, false);
        }

        /// <summary>
        /// Copy the value of all properties of this instance from the source instance.
        /// </summary>
        /// <param name="source">Source instance.</param>
        /// <param name="ignoreCollections">Do not copy the collections.</param>
        /// <param name="overwriteInternalId">Overwrite InternalId property in expressions with "old" value of source</param>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId)
        {
            // Switches the option on for the whole copy. The finally block sets it back to 0, not
            // to its earlier value, even when a copy step throws.
            this.internalParentComponent.Core.LlSetOption(LlOption.NoAutoPropertyCorrection, 1);

            try
            {
                // The type check sits inside the try, so a rejected copy still resets the option.
                if (!Helper.ObjectsAreOfEqualType(this, source))
                    throw new LL_InvalidOperation_Exception("CopyFrom can only be used with equal types.");

                foreach (var pi in source.GetType().GetProperties())
                {
                    // Indexed properties are skipped because GetValue cannot read them without
                    // arguments.
                    if (pi.CanRead && pi.GetIndexParameters().Length == 0)
                    {
                        if (pi.PropertyType.InheritsOrImplements(typeof(DomCollectionBase<>)))
                        {
                            if (!ignoreCollections)
                            {
                                dynamic sourceValue = pi.GetValue(source, null);
                                dynamic destinationValue = pi.GetValue(this, null);

                                // Collections copy into the existing destination collection, with
                                // overwriteInternalId passed on; a null on either side skips the
                                // collection.
                                if (sourceValue != null && destinationValue != null)
                                    destinationValue.CopyFrom(sourceValue, overwriteInternalId);
                            }
                        }
                        else if (pi.PropertyType.IsSubclassOf(typeof(DomItem)))
                        {
                            DomItem sourceItem = (DomItem)pi.GetValue(source);
                            DomItem destinationItem = (DomItem)pi.GetValue(this);

                            // Sub-items are copied into the destination's existing object rather
                            // than replaced, recursing with the same flags.
                            if (destinationItem != null && sourceItem != null)
                                destinationItem.CopyFrom(sourceItem, ignoreCollections, overwriteInternalId);
                        }
                        else if (pi.CanWrite)
                        {
                            // A plain property is copied when this item (not the source) reports
                            // it as existing, or for InternalId when overwriteInternalId is set.
                            if (PropertyExists(pi.Name) || ((pi.Name == "InternalId") && overwriteInternalId))
                            {
                                object sourceValue = pi.GetValue(source, null);
                                object destinationValue = pi.GetValue(this, null);

                                // Values are compared by their string form, so only differing
                                // values are written, and a null on either side skips the
                                // property. Source "10" against destination "10" causes no write.
                                if (sourceValue != null && destinationValue != null && destinationValue.ToString() != sourceValue.ToString())
                                {
                                    try
                                    {

                                        pi.SetValue(this, sourceValue, null);
                                    }
                                    catch (TargetInvocationException ex)
                                    {
                                        // Setter failures caused by LL_Expression_Exception are
                                        // logged through the source's component logger, and the
                                        // copy continues with the next property. Any other failure
                                        // ends the copy.
                                        if (ex.InnerException is LL_Expression_Exception)
                                        {
                                            LoggingHelper.LogExceptionDetails(ex, source.ParentComponent.Logger);
                                        }
                                        else
                                        {
                                            throw;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                this.internalParentComponent.Core.LlSetOption(LlOption.NoAutoPropertyCorrection, 0);
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void ReplaceObject(string objectName, DomItem input)
        {
            // Ghost items upsert the given child under the name; attached items throw
            // NotImplementedException.
            if (IsGhostMode)
            {
                DomItem value;
                if (this.GhostModeObjectMap.TryGetValue(objectName, out value))
                    this.GhostModeObjectMap[objectName] = input;
                else
                    this.GhostModeObjectMap.Add(objectName, input);

            }
            else
                throw new NotImplementedException();
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
        {
            // exists starts false and is set only on a path that finds or fixes a value.
            exists = false;
            switch (propertyName)
            {
                // InternalId and InternalObjectType report as existing with empty metadata and
                // never reach a sub-object lookup.
                case "InternalId":
                    exists = true;
                    return string.Empty;

                case "InternalObjectType":
                    exists = true;
                    return string.Empty;
            }

            try
            {
                // Metadata is read as a property of the same-named sub-object. In ghost mode this
                // lookup creates and stores an empty child as a side effect.
                var obj = GetObject(propertyName, false);
                if (obj != null)
                {
                    string str2 = obj.GetProperty(virtualValue, false);
                    // An empty string counts as absent, so exists cannot distinguish an empty
                    // value from a missing one.
                    exists = str2 != string.Empty;
                    return str2;
                }

                return string.Empty;
            }
            catch (ListLabelException exception)
            {
                return string.Empty;
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string GetPropertyEditorName(string propertyName)
        {
            bool exists = false;
            // Each of these getters reads one metadata key from the property's sub-object; for
            // property "X", "PropEditType" is read from sub-object "X".
            return GetPropertyVirtualValue(propertyName, "PropEditType", ref exists);
        }

        public virtual string GetPropertyNameLocalized(string propertyName)
        {
            bool exists = false;
            return this.GetPropertyVirtualValue(propertyName, "LocalizedPropertyName", ref exists);
        }

        public virtual string GetPropertyDescription(string propertyName)
        {
            bool exists = false;
            return this.GetPropertyVirtualValue(propertyName, "PropertyDescription", ref exists);
        }

        public virtual string GetPath(string propertyName)
        {
            bool exists = false;
            return this.GetPropertyVirtualValue(propertyName, "Path", ref exists);
        }

        public virtual string GetPropertyAliasForContents(string propertyName)
        {
            bool exists = false;
            return this.GetPropertyVirtualValue(propertyName, "Alias", ref exists);
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string GetPropertyCategory(string propertyName, string categoryType = "Category")
        {
            // Replace property name with alias if we are not dealing with a category virtual property
            var aliasName = this.GetNameAliasForVirtualProperty(propertyName);
            // The alias replaces the name before the category key is validated, so it applies to
            // every category lookup.
            if (aliasName != null)
                propertyName = aliasName;

            bool exists = false;
            // Only these six category keys are looked up; any other categoryType returns an empty
            // string without touching the sub-object.
            if (categoryType != "Category" && categoryType != "CategoryCat" && categoryType != "CategoryObj"
                && categoryType != "CategoryCatObj" && categoryType != "CategoryObjCat" && categoryType != "CategoryThisItem")
            {
                return "";
            }

            return this.GetPropertyVirtualValue(propertyName, categoryType, ref exists);
        }

        /// <summary>
        /// Returns a virtual property alias name. For example, box1.Grid returns box1.Table
        /// </summary>
        protected virtual string GetNameAliasForVirtualProperty(string propertyName)
        {
            // The base class has no aliases; null tells GetPropertyCategory to keep the original
            // name.
            return null;
        }

        private bool? MakeBool(string ret, bool exists, bool nullSafe)
        {
            // With nullSafe false, a missing value yields null; otherwise missing and empty both
            // become false.
            if (!nullSafe && !exists)
                return null;

            // Only the exact text "True" gives true, so "true" or "1" give false.
            return !string.IsNullOrEmpty(ret) && ((ret == "True") ? true : false);
        }

        public virtual bool? GetPropertyVisibleUI(string propertyName, bool nullSafe = true)
        {
            bool exists = false;
            // exists only records whether the text was non-empty, and MakeBool uses it to choose
            // between null and false.
            string retString = this.GetPropertyVirtualValue(propertyName, "PropertyVisibleUI", ref exists);
            return this.MakeBool(retString, exists, nullSafe);
        }

        public virtual bool? GetPropertyEnabledUI(string propertyName, bool nullSafe = true)
        {
            bool exists = false;
            string retString = this.GetPropertyVirtualValue(propertyName, "PropertyEnabledUI", ref exists);
            return this.MakeBool(retString, exists, nullSafe);
        }

        public virtual bool? GetPropertyWillRequireVirtPropForEditor(string propertyName, bool nullSafe = true)
        {
            bool exists = false;
            string retString = this.GetPropertyVirtualValue(propertyName, "WillRequireVirtPropForEditor", ref exists);

           return this.MakeBool(retString, exists, nullSafe);
        }

        public virtual bool? GetPropertyIsExpression(string propertyName, bool nullSafe = true)
        {
            bool exists = false;
            string retString = this.GetPropertyVirtualValue(propertyName, "IsExpression", ref exists);

            return this.MakeBool(retString, exists, nullSafe);
        }

        public virtual Dictionary<string, string> GetPropertyValues(string propertyName)
        {
            bool exists = false;
            // The text is a ␞-separated list whose segments after the first are key⇒value pairs;
            // empty text returns null at once.
            string result = this.GetPropertyVirtualValue(propertyName, "LocalizedPropertyValues", ref exists);
            if (string.IsNullOrEmpty(result))
                return null;

            try
            {
                if (exists)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    List<string> list = result.Split(new char[] { '␞' }).ToList();

                    string key = null;
                    foreach (var i in list)
                    {
                        // The first segment is stored in key and never added. Every later segment
                        // is split at its first ⇒ into dictionary key and value, so "a␞x⇒1␞y⇒2"
                        // gives x→1 and y→2.
                        if (key == null)
                            key = i;
                        else
                        {
                            // A segment without ⇒ makes IndexOf return -1 and Substring throw, and
                            // a repeated key makes Add throw. Both end in the catch with a null
                            // result.
                            int secondSplit = i.IndexOf('⇒');
                            string[] strArray2 = new string[2] { i.Substring(0, secondSplit), i.Substring(secondSplit + 1) };
                            dictionary.Add(strArray2[0], strArray2[1]);
                        }
                    }

                    return dictionary;
                }
            }
            catch (System.Exception exception)
            {
                return null;
            }

            // Reached only when the text is non-empty but exists is false.
            return null;
        }
    }
}
