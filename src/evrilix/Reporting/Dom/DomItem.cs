/*
 * DomItem wraps one node of a report object tree that is addressed by a native handle, or, when
 * the handle is zero, keeps that node's state in in-memory maps (ghost mode), which ReplaceObject
 * and ReplaceCollection fill. Property reads and writes, sub-object lookups and counts each branch
 * on that mode: items with a handle go through LlCore calls, while ghost items use the property,
 * object and collection maps. Sub-object wrappers are created per call and carry the parent's
 * ListLabel component and the new handle. Reflection over the public properties of derived types
 * drives both CodeDom code generation and CopyFrom, and each recurses into nested items and
 * collections. A family of virtual getters reads editor metadata, such as names, categories and
 * flags, from named fields of a property's sub-object.
 */
using evrilix.Reporting.CustomAttributes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using System.Reflection;


namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Base for every DOM wrapper; derived types expose public properties whose names match the
    /// native property or object names, and the reflection-based GenerateCode and CopyFrom rely on
    /// that match.
    /// </summary>
    public class DomItem
    {
        /// <summary>
        /// A zero handle is what selects ghost mode: the parameterless constructor leaves domHandle
        /// at zero, as does GetObject when it creates a detached child.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal bool IsGhostMode { get => domHandle == IntPtr.Zero; }
        /// <summary>
        /// Shared with every wrapper built from this item, because the DomItem(DomItem, IntPtr)
        /// constructor copies it from the source; its Core supplies the InternalId cache and
        /// options, so a null here makes the non-ghost InternalId path and CopyFrom throw.
        /// </summary>
        private ListLabel _parentComponent;

        /// <summary>
        /// Lazily assigned id for items that have a handle; once it is set, InternalId returns it
        /// without touching the cache.
        /// </summary>
        private string _guid;

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ListLabel GetParentComponent()
        {
            return _parentComponent;
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void SetParentComponent(ListLabel parentComponent)
        {
            _parentComponent = parentComponent;
        }

        /// <summary>
        /// The getter resolves the id in order: ghost map, then cached _guid, then (in a web
        /// designer host) the per-handle cache, and otherwise a fresh Guid. Within a web designer
        /// host the cache makes two wrappers around the same handle report the same id, although
        /// each wrapper object is distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonFormula]
        public string InternalId
        {
            // In ghost mode the id is kept in the ghost property map.
            get
            {
                if (IsGhostMode)
                {
                    // An unassigned id reads as "0".
                    GhostModePropertyMap.TryGetValue("InternalId", out var internalIdValue);
                    // A stored value is returned through ToString, so a non-string value written
                    // directly into the map still reads as text.
                    return internalIdValue == null ? "0" : internalIdValue.ToString();
                }
                if (!string.IsNullOrEmpty(_guid))
                {
                    return _guid;
                }
                // Only a web designer host consults the cache; elsewhere each new wrapper around
                // the same handle produces its own new Guid on first read.
                if (_parentComponent.Core.IsWebReportDesignerHost && _parentComponent.Core.InternalIdCache.ContainsKey(domHandle))
                {
                    _guid = _parentComponent.Core.InternalIdCache[domHandle];
                    return _guid;
                }
                // First read without any cached id, e.g. a wrapper just returned by the indexer: a
                // new Guid is generated and kept, so later reads on this wrapper return the same
                // string.
                _guid = Guid.NewGuid().ToString();
                if (_parentComponent.Core.IsWebReportDesignerHost)
                {
                    _parentComponent.Core.InternalIdCache[domHandle] = _guid;
                }
                return _guid;
            }
            set
            {
                // Ghost items store the id through SetProperty, which writes it into the
                // case-insensitive property map that the getter reads.
                if (IsGhostMode)
                {
                    SetProperty("InternalId", value);
                    return;
                }
                // The setter updates _guid and, in a web designer host, the cache entry for this
                // handle, so other wrappers of the same handle that have not yet cached an id pick
                // up the new value.
                _guid = value;
                if (_parentComponent.Core.IsWebReportDesignerHost)
                {
                    _parentComponent.Core.InternalIdCache[domHandle] = value;
                }
            }
        }

        /// <summary>
        /// Plain backing text for InternalObjectType; it starts empty and is never filled from the
        /// native side in this class.
        /// </summary>
        internal string _internalObjectType = string.Empty;


        /// <summary>
        /// Native node handle; zero marks a ghost item, and every LlCore call in this class
        /// receives it unchanged.
        /// </summary>
        protected IntPtr domHandle;

        /// <summary>
        /// Children of a ghost item; ItemCount reports its Count instead of asking the native side.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal List<DomItem> GhostModeCollectionMap = new List<DomItem>();
        /// <summary>
        /// Ghost property values, keyed case-insensitively, so "internalid" and "InternalId"
        /// address the same entry.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Dictionary<string, object> GhostModePropertyMap = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Ghost sub-objects by name, keyed with the default comparer and therefore case-sensitive,
        /// unlike the property map; GetObject adds an empty ghost child on first access to a name.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Dictionary<string, DomItem> GhostModeObjectMap = new Dictionary<string, DomItem>();

        /// <summary>
        /// Ghost collections by name, filled by ReplaceCollection; the property is get-only but the
        /// copy constructor still reassigns it.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Dictionary<string, IDomCollectionBase> GhostModeCollectionObjectMap { get; } = new Dictionary<string, IDomCollectionBase>();

        /// <summary>
        /// Leaves domHandle at zero and the parent component unset, so the new item starts in ghost
        /// mode with empty maps.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal DomItem()
        {
        }

        /// <summary>
        /// Chains to the handle constructor with the source's own handle; for a ghost source the
        /// four maps are then taken over by reference, so the new wrapper and the source read and
        /// write the same dictionaries and list.
        /// </summary>
        internal DomItem(DomItem sourceItem) : this(sourceItem, sourceItem.Handle)
        {
            if (IsGhostMode)
            {
                GhostModePropertyMap = sourceItem.GhostModePropertyMap;
                GhostModeObjectMap = sourceItem.GhostModeObjectMap;
                GhostModeCollectionMap = sourceItem.GhostModeCollectionMap;
                GhostModeCollectionObjectMap = sourceItem.GhostModeCollectionObjectMap;
            }
        }

        /// <summary>
        /// Sets only the parent component and the handle; the ghost maps stay the fresh empty
        /// instances from the field initializers.
        /// </summary>
        internal DomItem(DomItem sourceItem, IntPtr handle)
        {
            _parentComponent = sourceItem.GetParentComponent();
            domHandle = handle;
        }

        internal virtual void InitializeProperties()
        {
        }

        internal IntPtr Handle { get => domHandle; }

        public string InternalObjectType
        {
            get
            {
                return this._internalObjectType;
            }

            set
            {
                this._internalObjectType = value;
            }
        }

        /// <summary>
        /// Ghost items count a name as an existing property when it is in either the property map
        /// or the object map; with a handle the native lookup decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool PropertyExists(string propertyName)
        {
            if (IsGhostMode)
            {
                return GhostModePropertyMap.ContainsKey(propertyName) || GhostModeObjectMap.ContainsKey(propertyName);
            }
            return LlCore.PropertyExists(domHandle, propertyName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ObjectExists(string objectName)
        {
            // Like PropertyExists, a detached item looks the name up in its ghost object map.
            if (IsGhostMode)
            {
                return GhostModeObjectMap.ContainsKey(objectName);
            }
            return LlCore.ObjectExists(domHandle, objectName);
        }

        /// <summary>
        /// In ghost mode a missing name yields an empty string and a stored null yields null, so
        /// callers can tell the two apart; throwException only affects the native path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetProperty(string propertyName, bool throwException = true)
        {
            if (IsGhostMode)
            {
                if (!GhostModePropertyMap.TryGetValue(propertyName, out object value))
                {
                    return string.Empty;
                }

                if (value == null)
                {
                    return null;
                }

                return value.ToString();
            }
            // throwException is passed to the native call and also guards the catch, so with false
            // any exception, not only ListLabelException, ends in an empty string.
            try
            {
                return LlCore.LlDomGetProperty(domHandle, propertyName, throwException);
            }
            catch
            {
                if (throwException)
                {
                    throw;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Ghost items only record the value; with a handle this overload always throws on failure
        /// through the three-argument overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetProperty(string propertyName, string propertyValue)
        {
            if (IsGhostMode)
            {
                GhostModePropertyMap[propertyName] = propertyValue;
            }
            else
            {
                SetProperty(propertyName, propertyValue, true);
            }
        }

        /// <summary>
        /// Writes straight to the native handle without a ghost-mode check; with throwException
        /// false any failure is swallowed and the value is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetProperty(string propertyName, string propertyValue, bool throwException)
        {
            try
            {
                LlCore.LlDomSetProperty(this.domHandle, propertyName, propertyValue);
            }
            catch
            {
                if (throwException)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns a new wrapper per call, sharing this item's parent component; a negative index
        /// or a ListLabelException from the native lookup yields null instead of throwing.
        /// </summary>
        internal DomItem this[int index]
        {
            get
            {

                if (index < 0)
                {
                    return null;
                }
                try
                {
                    IntPtr handle = LlCore.LlDomGetSubObject(domHandle, index);
                    return new DomItem(this, handle);
                }

                catch (ListLabelException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Classifies a property by reading the LLFctParaType field of the sub-object that has the
        /// same name; value receives the raw integer even when it maps to Unknown, and stays 0 when
        /// no type field is found.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual LlDomPropertyType GetPropertyType(string propertyName, ref int value)
        {
            try
            {

                // Reset first so that every early Unknown return leaves value at 0.
                value = 0;
                // The name has to be both a property and a sub-object, because the type is stored
                // on the sub-object while the value lives in the property.
                if (!(ObjectExists(propertyName) && PropertyExists(propertyName)))
                {
                    return LlDomPropertyType.Unknown;
                }
                DomItem dom_sub = GetObject(propertyName);
                if (!dom_sub.PropertyExists("LLFctParaType"))
                {
                    return LlDomPropertyType.Unknown;
                }
                int var_type = Convert.ToInt32(dom_sub.GetProperty("LLFctParaType"));
                value = var_type;
                // Example: an LLFctParaType field equal to (int)LlParamType.Date returns
                // LlDomPropertyType.Date with value set to that integer; any code not listed falls
                // to Unknown.
                switch (var_type)
                {
                    case (int)LlParamType.Double:
                        return LlDomPropertyType.Double;
                    case (int)LlParamType.Date:
                        return LlDomPropertyType.Date;
                    case (int)LlParamType.String:
                        return LlDomPropertyType.String;
                    case (int)LlParamType.Bool:
                        return LlDomPropertyType.Bool;
                    case (int)LlParamType.Drawing:
                        return LlDomPropertyType.Drawing;
                    case (int)LlParamType.Barcode:
                        return LlDomPropertyType.Barcode;
                    default:
                        return LlDomPropertyType.Unknown;
                }
            }

            catch (ListLabelException)
            {
                return LlDomPropertyType.Unknown;
            }
        }

        /// <summary>
        /// True only when the property's sub-object carries a DefaultValue field whose text equals
        /// the current property text under ordinal string equality; GenerateCode uses this to skip
        /// properties that need no statement.
        /// </summary>
        internal bool PropertyHasDefaultValue(string propertyName)
        {
            try
            {
                if (!(ObjectExists(propertyName) && PropertyExists(propertyName)))
                {
                    return false;
                }
                DomItem dom_sub = GetObject(propertyName);
                if (!dom_sub.PropertyExists("DefaultValue"))
                {
                    return false;
                }
                return dom_sub.GetProperty("DefaultValue") == GetProperty(propertyName);
            }
            catch (ListLabelException)
            {
                return false;
            }
        }

        /// <summary>
        /// Ghost items count GhostModeCollectionMap entries; with a handle the native sub-object
        /// count is returned.
        /// </summary>
        internal int ItemCount
        {
            get
            {
                if (IsGhostMode)
                {
                    return GhostModeCollectionMap.Count;
                }
                return LlCore.LlDomGetSubObjectCount(this.domHandle);
            }
        }

        /// <summary>
        /// Creates the native child at the given index and wraps the returned handle; there is no
        /// ghost-mode branch, so it always goes to the native call.
        /// </summary>
        internal DomItem CreateSubobject(int index, string objectName)
        {
            return new DomItem(this, LlCore.LlDomCreateSubObject(domHandle, index, objectName));
        }

        /// <summary>
        /// Forwards index and delta unchanged to the native move call; no ghost-mode branch.
        /// </summary>
        internal void MoveSubobject(int index, int delta)
        {
            LlCore.LlDomMoveSubObject(this.domHandle, index, delta);
        }

        /// <summary>
        /// Ghost items never return null for a new name: an empty ghost child is created, stored
        /// under that name and returned, so repeated calls return the same instance. With a handle
        /// a zero result becomes null.
        /// </summary>
        internal DomItem GetObject(string objectName, bool throwException = true)
        {
            try
            {
                if (IsGhostMode)
                {
                    if (!GhostModeObjectMap.TryGetValue(objectName, out DomItem itm))
                    {
                        itm = new DomItem(this, IntPtr.Zero);
                        GhostModeObjectMap.Add(objectName, itm);
                    }
                    // Only reachable when a null was stored under the name, for example through
                    // ReplaceObject; the exception passes through the catch below and is rethrown
                    // when throwException is true.
                    if (itm == null && throwException)
                    {
                        throw new ListLabelException();
                    }
                    // The parent is reassigned on every access, so a child stored by ReplaceObject
                    // inherits this item's component when it is read.
                    itm?.SetParentComponent(GetParentComponent());
                    return itm;
                }
                IntPtr handle = LlCore.LlDomGetObject(domHandle, objectName, throwException);
                return handle == IntPtr.Zero ? null : new DomItem(this, handle);
            }
            catch
            {
                if (throwException)
                {
                    throw;
                }
                return null;
            }
        }

        /// <summary>
        /// Brackets the generated statements with NoAutoPropertyCorrection set to 1 and back to 0,
        /// and starts a Hashtable that every recursive call receives, so nested items and
        /// collections share one name table.
        /// </summary>
        public virtual void GenerateCode(CodeMemberMethod method, string prefix)
        {
            ListLabelCodeDomHelper.AddOption(method, prefix, "LlOption.NoAutoPropertyCorrection", "1");
            Hashtable objectNames = new Hashtable();

            GenerateCode(method, prefix, objectNames);
            ListLabelCodeDomHelper.AddOption(method, prefix, "LlOption.NoAutoPropertyCorrection", "0");
        }

        /// <summary>
        /// Per-property filter that lets derived types keep properties out of generated code; the
        /// base admits every name.
        /// </summary>
        internal virtual bool GenerateCodeForProperty(string propertyName)
        {
            return true;
        }

        /// <summary>
        /// Walks the public properties of the runtime type and handles only names that exist as a
        /// property or an object on this node. Collections and DomItem subclasses recurse with the
        /// prefix extended by the property name, e.g. "report" plus "Font" gives "report.Font";
        /// plain readable and writable values are emitted unless they hold their default.
        /// </summary>
        internal virtual void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            DomItem domObj = null;
            foreach (PropertyInfo p in this.GetType().GetProperties())
            {
                if (PropertyExists(p.Name) || ObjectExists(p.Name))
                {
                    // Collections are called through dynamic because the closed generic type is
                    // known only at run time; objectNames is passed by ref to their GenerateCode.
                    if (p.PropertyType.InheritsOrImplements(typeof(DomCollectionBase<>)))
                    {
                        dynamic list = p.GetValue(this, null);
                        if (list != null)
                        {
                            list.GenerateCode(method, prefix + "." + p.Name, ref objectNames);
                        }
                    }
                    else if (p.PropertyType.IsSubclassOf(typeof(DomItem)))
                    {
                        domObj = (DomItem)p.GetValue(this, null);
                        if (domObj != null)
                        {
                            domObj.GenerateCode(method, prefix + "." + p.Name, objectNames);
                        }
                    }
                    else
                    {
                        // Read-only or write-only properties produce no statement, because the
                        // generated code has to be able to assign the value it read.
                        if (p.CanWrite && p.CanRead && GenerateCodeForProperty(p.Name))
                        {
                            try
                            {
                                if (this.PropertyExists(p.Name))
                                {
                                    // Default-valued properties are skipped, so the generated code
                                    // sets only values that differ from the defaults.
                                    if (this.PropertyHasDefaultValue(p.Name))
                                    {
                                        continue;
                                    }
                                    object val = p.GetValue(this, null);
                                    ListLabelCodeDomHelper.WriteValue(method, p, val, prefix);
                                }
                            }
                            catch (TargetInvocationException)
                            {
                                // A string property whose getter throws is silently left out of
                                // the generated code; for any other type the exception is rethrown
                                // and aborts generation.
                                if (p.PropertyType == typeof(string))
                                {
                                    continue;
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

        // Overwrite the "this" object with the full properties set from the source object
        public void CopyFrom(DomItem source, bool forceSaveInvalidFormula = false)
        {
            // Passes false for both ignoreCollections and overwriteInternalId, so collections are
            // copied and this item keeps its own InternalId and UUID.
            CopyFrom(source, false, false, forceSaveInvalidFormula);
        }

        /// <summary>
        /// Overwrite this object with the full properties set from the given object
        /// </summary>
        /// <param name="source">The source object</param>
        /// <param name="ignoreCollections">Skip the collections of the source object</param>
        /// <param name="overwriteInternalId">Replace the InternalId of this object with the source's InternalId</param>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal virtual void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // The whole copy runs inside a NoAutoPropertyCorrection scope on the parent's Core;
            // the using statement disposes it on normal exit and on exception.
            using (new NoAutoPropertyCorrection(_parentComponent.Core))
            {

                // Both objects must be of equal type, because the property list is taken from the
                // source and then read from and written to this object as well.
                if (!Helper.ObjectsAreOfEqualType(this, source))
                {
                    throw new ListLabelException("CopyFrom can only be used with equal types.");
                }

                /* look for [PropertyIterationOrder] attribute instance of the property, and get the order using LINQ */
                foreach (PropertyInfo p in source.GetType().GetProperties()
                    .Select(p => new { Property = p, Order = p.GetCustomAttributes(typeof(PropertyIterationOrderAttribute), false).Cast<PropertyIterationOrderAttribute>().FirstOrDefault()?.Order ?? UInt32.MaxValue })
                    .OrderBy(x => x.Order)
                    .Select(x => x.Property)
                    )
                {
                    // Properties are ordered by PropertyIterationOrder, and those without the
                    // attribute get UInt32.MaxValue so they come last; OrderBy keeps reflection
                    // order among equal keys, e.g. orders 5, none, 1 are visited as 1, 5, none.
                    // Indexers are skipped because they cannot be read without arguments.
                    if (p.CanRead && p.GetIndexParameters().Length == 0)
                    {
                        if (p.PropertyType.InheritsOrImplements(typeof(DomCollectionBase<>)))
                        {
                            // With ignoreCollections the collections are left untouched, but the
                            // flag is still passed down to nested DomItem properties so their
                            // collections are skipped as well.
                            if (ignoreCollections == true) continue;
                            dynamic sourceValue = p.GetValue(source, null);
                            dynamic destValue = p.GetValue(this, null);
                            // Collections are copied in place into the existing destination
                            // collection; nothing is copied when either side returns null.
                            if (sourceValue != null && destValue != null)
                            {
                                destValue.CopyFrom(sourceValue, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                            }
                        }
                        else if (p.PropertyType.IsSubclassOf(typeof(DomItem)))
                        {
                            DomItem sourceValue = (DomItem)p.GetValue(source, null);
                            DomItem destValue = (DomItem)p.GetValue(this, null);
                            if (destValue != null && sourceValue != null)
                            {
                                destValue.CopyFrom(sourceValue, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                            }
                        }
                        else
                        {
                            if (p.CanWrite)
                            {
                                // UUID is copied only when overwriteInternalId is set; otherwise
                                // both items keep distinct identifiers.
                                if (p.Name != "UUID" || overwriteInternalId)
                                {
                                    // InternalId is copied when overwriteInternalId is set even if
                                    // the node does not report it as a property; every other name
                                    // must exist on this node.
                                    if (PropertyExists(p.Name) || (p.Name == "InternalId" && overwriteInternalId))
                                    {
                                        object sourceValue = p.GetValue(source);
                                        object destValue = p.GetValue(this, null);
                                        if (sourceValue != null && destValue != null)
                                        {
                                            // Values are compared by their text, so a property
                                            // whose ToString matches is not written again and its
                                            // setter does not run.
                                            if (destValue.ToString() != sourceValue.ToString())
                                            {
                                                try
                                                {
                                                    p.SetValue(this, sourceValue, null);
                                                }
                                                catch (TargetInvocationException tex)
                                                {
                                                    /* invalid formulas now throw exceptions instead of warning */
                                                    if (forceSaveInvalidFormula)
                                                    {
                                                        /* temporarily disable warning formula handling disallowed */
                                                        nint oldLlOption = _parentComponent.Core.LlGetOption(377);
                                                        // The previous option value is read first and
                                                        // written back after the retried assignment, so the
                                                        // option changes only for this one write.
                                                        _parentComponent.Core.LlSetOption(377, 1);
                                                        p.SetValue(this, sourceValue, null);
                                                        _parentComponent.Core.LlSetOption(377, oldLlOption);
                                                    }
                                                    else if (tex.InnerException is ListLabelException)
                                                    {
                                                        // A ListLabelException inside the setter, e.g. for a
                                                        // formula the native side rejects, is logged and the
                                                        // copy continues with the next property.
                                                        LoggingHelper.LogExceptionDetails(tex);
                                                    }
                                                    else
                                                    {
                                                        // Any other setter failure aborts the whole copy.
                                                        throw;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Sorts by X or Y according to a mode string from "0" to "4"; sorted modes return a new
        /// list, while "2" and unknown modes return the same list instance, so callers that change
        /// the result can change the input in those cases. Equal keys keep their input order
        /// because LINQ ordering is stable.
        /// </summary>
        internal static List<T> SortChartSegments<T>(List<T> segments, string sortMode, Func<T, double> getY, Func<T, object> getX)
        {
            switch (sortMode)
            {
                case "0":  // after X ascending
                    return [.. segments.OrderBy(getX)];
                case "1": // after X descending
                    return [.. segments.OrderByDescending(getX)];
                case "2":  // No sort
                    return segments;  
                case "3":  // after Y ascending
                    return [.. segments.OrderBy(getY)];
                case "4": // after Y descending
                    return [.. segments.OrderByDescending(getY)];
                default: // No sort, but shouldn't happen
                    return segments;
                   
            }
        }

        // Internal methods and properties for the WebReport.Designer.Connector only

        internal void ReplaceObject(string objectName, DomItem input)
        {
            // Only ghost items can replace a sub-object; the indexer overwrites any entry and also
            // accepts null, which GetObject then treats as missing.
            if (IsGhostMode)
            {
                GhostModeObjectMap[objectName] = input;
                return;
            }
            throw new NotImplementedException();
        }



        internal void ReplaceCollection<T>(string objectName, DomCollectionBase<T> input) where T : DomItem
        {
            // A null collection is rejected before the mode check, so items with a handle throw
            // ListLabelException here rather than NotImplementedException.
            if (input == null)
            {
                throw new ListLabelException(($"Unexpectedly encountered null collection '{objectName}' during deserialization."));
            }

            if (IsGhostMode)
            {
                // Adds on the first name and overwrites on later ones, so the last collection
                // stored under a name wins.
                if (!GhostModeCollectionObjectMap.TryGetValue(objectName, out IDomCollectionBase _))
                {
                    GhostModeCollectionObjectMap.Add(objectName, input);
                }
                else
                {
                    GhostModeCollectionObjectMap[objectName] = input;
                }
                return;
            }
            throw new NotImplementedException();
        } // ReplaceCollection<T>

        /// <summary>
        /// Lazily creates the collection into the caller's field through the ref parameter;
        /// InitializeList runs only when the instance is created here, never on an existing one.
        /// </summary>
        internal T GetOrInitializeCollection<T>(ref T collection, string collectionName, Func<object> objectFactory) where T : class, IDomCollectionBase
        {

            if (collection == null)
            {
                collection = CreateInstance<T>(objectFactory);
                collection?.InitializeList();
            }

            return collection;
        }

        /// <summary>
        /// Tries the factory first; a null result from it falls back to the parameterless
        /// constructor, which may be non-public. A factory result of another type throws
        /// InvalidCastException from the cast.
        /// </summary>
        private static T CreateInstance<T>(Func<object> defaultFactory) where T : class
        {

            if (defaultFactory != null)
            {
                T instance = (T)defaultFactory();
                if (instance != null) return instance;
            }

            var constructor = typeof(T).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                binder: null,
                Type.EmptyTypes,
                modifiers: null);

            if (constructor != null)
            {
                try
                {
                    // Exceptions thrown by the constructor are wrapped in
                    // InvalidOperationException with the original as inner exception.
                    return (T)constructor.Invoke(null);
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException($"Failed to create instance of {typeof(T)} via reflection.", ex);
                }
            }

            // Reached when there is no factory result and no parameterless constructor.
            throw new ListLabelException($"No parameterless constructor found for type {typeof(T)}, and no valid factory provided.");
        }

        /// <summary>
        /// Collections are looked up exactly like objects, so the same ghost-mode creation and null
        /// rules apply.
        /// </summary>
        internal DomItem GetCollection(string objectName, bool throwException = true)
        {
            return GetObject(objectName, throwException);
        } // GetCollection

        /// <summary>
        /// Metadata lookup shared by the getters below: the name is first mapped through
        /// GetPropertyNameAlias, then the sub-object of that name is asked for the field named by
        /// virtualValue. exists is true only for a non-empty result; e.g. "Font" with
        /// "PropEditType" reads GetObject("Font").GetProperty("PropEditType").
        /// </summary>
        protected internal virtual string GetPropertyVirtualValue(string propertyName, string virtualValue, ref bool exists)
        {
            propertyName = GetPropertyNameAlias(propertyName);
            exists = false;
            switch (propertyName)
            {
                // InternalId and InternalObjectType report exists with an empty value, so the UI
                // flag helpers treat them as present but false.
                case "InternalId":
                    exists = true;
                    return string.Empty;
                case "InternalObjectType":
                    exists = true;
                    return string.Empty;
                default:
                    try
                    {
                        // Uses the non-throwing lookups; in ghost mode GetObject still creates an
                        // empty child for the name, so the result is an empty string with exists
                        // false.
                        DomItem subDomItem = GetObject(propertyName, false);
                        if (subDomItem != null)
                        {
                            string ret = subDomItem.GetProperty(virtualValue, false);
                            exists = ret.Length > 0;
                            return ret;
                        }
                        return string.Empty;

                    }
                    catch (ListLabelException)
                    { }
                    return string.Empty;
            }
        } // GetPropertyVirtualValue

        internal virtual string GetPropertyEditorName(string propertyName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "PropEditType", ref exists);
        } // GetPropertyEditorName

        internal virtual string GetPropertyNameLocalized(string propertyName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "LocalizedPropertyName", ref exists);
        } // GetPropertyNameLocalized

        internal virtual string GetPropertyDescription(string propertyName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "PropertyDescription", ref exists);
        } // GetPropertyDescription

        internal virtual string GetPropertyPositionHint(string propertyName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "PropertyPositionHint", ref exists);
        } // GetPropertyPositionHint

        internal virtual string GetPath(string propertyName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "Path", ref exists);
        } // GetPath

        public virtual string GetPropertyPath(string propertyName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "PropertyPath", ref exists);
        } // GetPropertyPath

        internal virtual string GetPropertyAliasForContents(string propertyName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "Alias", ref exists);
        } //GetPropertyAliasForContents

        /// <summary>
        /// Splits the tab-separated list and drops empty entries, e.g. "A\tB\t\tC" gives A, B, C; a
        /// missing field gives an empty list.
        /// </summary>
        public virtual List<string> GetVirtualVariableNames(string propertyName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "VirtualVariables_List", ref exists).Split(['\t'], StringSplitOptions.RemoveEmptyEntries).ToList();
        } // GetVirtualVariableNames

        internal virtual string GetVirtualVariableType(string propertyName, string variableName)
        {
            bool exists = false;
            // The variable name is appended to the field name, e.g. variable "Total" reads
            // "VirtualVariables_LLVarType_Total".
            return GetPropertyVirtualValue(propertyName, "VirtualVariables_LLVarType_" + variableName, ref exists);
        } // GetVirtualVariableType

        internal virtual string GetVirtualVariableHelpText(string propertyName, string variableName)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "VirtualVariables_HelpText_" + variableName, ref exists);
        } // GetVirtualVariableHelpText

        internal virtual string GetPropertyCategory(string propertyName, string categoryType = "Category")
        {
            bool exists = false;
            // Only these six field names are queried; any other categoryType returns an empty
            // string without a lookup.
            if (categoryType != "Category" &&
                categoryType != "CategoryCat" &&
                categoryType != "CategoryObj" &&
                categoryType != "CategoryCatObj" &&
                categoryType != "CategoryObjCat" &&
                categoryType != "CategoryThisItem")
                return "";
            return GetPropertyVirtualValue(propertyName, categoryType, ref exists);
        } // GetPropertyCategory

        internal virtual string GetPropertyEditorOption(string propertyName, int optionId)
        {
            bool exists = false;
            // The && binds tighter than ||, so ids 0 to 12 and 1000 pass; e.g. 5 reads
            // "EditorOption:5", while -1 and 13 return an empty string.
            if (optionId < 0 || optionId > 12 && optionId != 1000)
                return "";
            return GetPropertyVirtualValue(propertyName, "EditorOption:" + optionId, ref exists);
        } // GetPropertyEditorOption

        internal virtual string GetPropertyCustomCommand(string propertyName, string propertyCommand)
        {
            bool exists = false;
            return GetPropertyVirtualValue(propertyName, "CustomCommand:" + propertyCommand, ref exists);
        } // GetPropertyCustomCommand

        /// <summary>
        /// Returning null means there is no alias, and GetPropertyNameAlias then keeps the original
        /// name.
        /// </summary>
        protected virtual string GetNameAliasForVirtualProperty(string propertyName)
        {
            // every DomItem-derived object that has VirtualProperties_Alias_ should implement this method in that class in order to handle the alias
            return null;
        }

        internal virtual string GetPropertyNameAlias(string propertyName)
        {
            // alias goes first, so it shall find vitual properties, too
            string alias = GetNameAliasForVirtualProperty(propertyName);
            // An alias replaces the name completely, so the metadata is read from the sub-object
            // of the alias name.
            if (alias != null)
            {
                return alias;
            }
            return propertyName;
        }

        /// <summary>
        /// With nullSafe false a missing field gives null; otherwise only the exact text "True"
        /// gives true, and "true", "1" or an empty string give false, since the comparison is
        /// ordinal.
        /// </summary>
        private bool? MakeBool(string ret, bool exists, bool nullSafe)
        {
            if (!nullSafe && (!exists))
                return null;

            return string.IsNullOrEmpty(ret) ? false : ret == "True" ? true : false;
        }

        /// <summary>
        /// With the default nullSafe true a missing field reads as false; pass false to tell
        /// "missing" (null) from "false".
        /// </summary>
        internal virtual bool? GetPropertyVisibleUI(string propertyName, bool nullSafe = true)
        {
            bool exists = false;
            string ret = GetPropertyVirtualValue(propertyName, "PropertyVisibleUI", ref exists);
            return MakeBool(ret, exists, nullSafe);
        } // GetPropertyVisibleUI

        internal virtual bool? GetPropertyEnabledUI(string propertyName, bool nullSafe = true)
        {
            bool exists = false;
            string ret = GetPropertyVirtualValue(propertyName, "PropertyEnabledUI", ref exists);
            return MakeBool(ret, exists, nullSafe);
        } // GetPropertyEnabledUI

        internal virtual bool? GetPropertyWillRequireVirtPropForEditor(string propertyName, bool nullSafe = true)
        {
            bool exists = false;
            string ret = GetPropertyVirtualValue(propertyName, "WillRequireVirtPropForEditor", ref exists);
            return MakeBool(ret, exists, nullSafe);
        } // GetPropertyWillRequireVirtPropForEditor

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool? GetPropertyIsExpression(string propertyName, bool nullSafe = true)
        {
            bool exists = false;
            string ret = GetPropertyVirtualValue(propertyName, "IsExpression", ref exists);
            return MakeBool(ret, exists, nullSafe);
        } // GetPropertyIsExpression

        /// <summary>
        /// Parses a '␞'-separated list whose first entry is skipped and whose later entries have
        /// the form key⇒value, split at the first '⇒'; e.g. "en␞0⇒Left␞1⇒Right" gives 0→Left and
        /// 1→Right. A repeated key keeps its last value.
        /// </summary>
        internal virtual Dictionary<string, string> GetPropertyValues(string propertyName)
        {
            bool exists = false;
            string ret = GetPropertyVirtualValue(propertyName, "LocalizedPropertyValues", ref exists);
            if (string.IsNullOrEmpty(ret))
                return null;

            try
            {
                if (exists)
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    List<string> values = ret.Split('␞').ToList<string>();

                    string language = null;
                    foreach (string val in values)
                    {
                        if (language == null)
                        {
                            language = val;
                            continue;
                        }

                        // An entry without '⇒' makes IndexOf return -1, Substring then throws, and
                        // the catch below turns the whole result into null.
                        int i = val.IndexOf('⇒');
                        string[] info = new string[2] { val.Substring(0, i), val.Substring(i + 1) };
                        dict[info[0]] = info[1];
                    }

                    return dict;
                }
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        } // GetPropertyValues

        /// <summary>
        /// Hook for derived types to rename a property group for a given property; the base returns
        /// the group name unchanged.
        /// </summary>
        internal virtual string ModifyGroupName(string propertyName, string groupName)
        {
            // do nothing
            return groupName;
        }

        /// <summary>
        /// Returns the runtime type name, so a derived item reports its own class name rather than
        /// DomItem.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string ObjectTypeForPropertyGrid
        {
            get
            {
                return GetType().Name;
            }
        }

        /// <summary>
        /// Method to allow particular item classes to offer an alternative LlPropertyName for a given Listlabel
        /// name. This is useful because some LL property names differ from "getter/setter" property names 
        /// there [c# and other cf runtime libraries]
        /// If not overridden this function will return the original name.
        /// </summary>
        internal virtual string GetLlPropertyNameFromPropertyName(string propertyName)
        {
            // The default is to return the original name, since by default "getter/setter" names 
            // and LL property names should be the same
            return propertyName;
        }
    }
}
