/*
 * Lets a test replace the behavior of ODataDataProvider members with delegates, either for one
 * wrapped object or for every object of that type. Each write-only property hands its delegate to
 * ShimRuntime together with the target type, a member's metadata name, its return type and its
 * exact parameter types, and these together select one method, accessor or constructor to detour.
 * The instance properties first pass the delegate through Uncurrify and register it against
 * this.Instance, while the static AllInstances and constructor properties take a delegate whose
 * first parameter is the called object and pass null as the target. The Bind overloads redirect
 * the members of one implemented interface to another object, and Behavior sets what happens for
 * members that no delegate covers. With Microsoft Fakes, all of these registrations only take
 * effect while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Xml.XPath;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting;

namespace evrilix.Reporting.DataProviders.Fakes
{
	/// <summary>A Shim type for ODataDataProvider.</summary>
	[ShimClass(typeof(ODataDataProvider))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("Shim von \"ODataDataProvider\"")]
	public class ShimODataDataProvider : ShimBase<ODataDataProvider>
	{
		/// <summary>Shims an instance constructor.</summary>
		public ShimODataDataProvider()
		{
		}

		/// <summary>Constructs a shim of the constructor that constructs a shim for an existing instance.</summary>
		/// <param name="instance">Instance to shim.</param>
		public ShimODataDataProvider(ODataDataProvider instance) : base(instance)
		{
		}

		/// <summary>
		/// Detours the non-public, void AddColumnsR overload that takes a string-to-string
		/// dictionary, a string-to-list dictionary and four strings, but only on the object this
		/// shim wraps. The delegate leaves out the receiver because Uncurrify supplies that slot,
		/// so its six type arguments line up one for one with the Type array below.
		/// </summary>
		public FakesDelegates.Action<Dictionary<string, string>, Dictionary<string, List<string>>, string, string, string, string> AddColumnsRDictionaryOfStringStringDictionaryOfStringListOfStringStringStringStringString
		{
			// The attribute records the member name and a flag value. Across this class, 0x24
			// always appears with SetShimNonPublicInstance and 0x14 with SetShimPublicInstance, so
			// a property's attribute and its registration call agree on visibility.
			[ShimMethod("AddColumnsR", 0x24)]
			set
			{
				// Uncurrify widens the six-argument delegate into one that also accepts the
				// ODataDataProvider receiver first and ignores it. Passing this.Instance limits
				// the detour to that one object. The Type array must keep the exact parameter
				// order for the lookup to find this overload.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, Dictionary<string, string>, Dictionary<string, List<string>>, string, string, string, string>(), typeof(ODataDataProvider), this.Instance, "AddColumnsR", typeof(void), new Type[] { typeof(Dictionary<string, string>), typeof(Dictionary<string, List<string>>), typeof(string), typeof(string), typeof(string), typeof(string) });
			}
		}

		/// <summary>
		/// Applies to the whole ODataDataProvider type, not just this wrapper's object: every
		/// member without its own delegate falls back to ShimBehaviors.CurrentProxy through the
		/// Behavior setter.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Makes members without a delegate use ShimBehaviors.NotImplemented, so any call a test
		/// did not set up raises an exception instead of running the real code.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only and static: the value is attached to typeof(ODataDataProvider) itself, so it
		/// affects all instances, and there is no getter to read the current behavior back.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(ODataDataProvider), value);
			}
		}

		/// <summary>
		/// Routes the ISupportsLogger members of the wrapped object to target, so calls made
		/// through that interface reach the given object. Returns this so several Bind calls can be
		/// chained in one expression.
		/// </summary>
		public ShimODataDataProvider Bind(ISupportsLogger target)
		{
			// A null target is rejected with ArgumentNullException before ShimRuntime is called,
			// so a failed Bind registers nothing.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// The third generic argument selects which interface's members are redirected. The
			// same wrapper can therefore be bound to different targets per interface.
			ShimRuntime.Bind<ODataDataProvider, ShimODataDataProvider, ISupportsLogger>(this, target);
			return this;
		}

		/// <summary>
		/// Same pattern for ICanHandleUsedIdentifiers. The explicit SetUsedIdentifiers property
		/// further down detours that one member by itself instead of the whole interface.
		/// </summary>
		public ShimODataDataProvider Bind(ICanHandleUsedIdentifiers target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			ShimRuntime.Bind<ODataDataProvider, ShimODataDataProvider, ICanHandleUsedIdentifiers>(this, target);
			return this;
		}

		/// <summary>
		/// Redirects every IDataProvider member of the wrapped object at once. The
		/// explicit-implementation properties below (Tables, Relations, SupportsAnyBaseTable,
		/// GetTable, GetRelation) instead replace single members with delegates.
		/// </summary>
		public ShimODataDataProvider Bind(IDataProvider target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			ShimRuntime.Bind<ODataDataProvider, ShimODataDataProvider, IDataProvider>(this, target);
			return this;
		}

		/// <summary>
		/// Interface binding for IDisposable covers the interface's parameterless Dispose. The
		/// separate Dispose and DisposeBoolean properties detour the public and the non-public bool
		/// overloads one at a time.
		/// </summary>
		public ShimODataDataProvider Bind(System.IDisposable target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// Fully qualified System.IDisposable keeps the generic argument unambiguous inside the
			// Fakes namespaces this class imports.
			ShimRuntime.Bind<ODataDataProvider, ShimODataDataProvider, System.IDisposable>(this, target);
			return this;
		}

		/// <summary>
		/// Detours the non-public void CheckAddRelation(ODataTableRelation,
		/// List&lt;ITableRelation&gt;) on this object. The list reaches the delegate as the same
		/// reference the caller passed, so a replacement can inspect or add to it.
		/// </summary>
		public FakesDelegates.Action<ODataTableRelation, List<ITableRelation>> CheckAddRelationODataTableRelationListOfITableRelation
		{
			[ShimMethod("CheckAddRelation", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, ODataTableRelation, List<ITableRelation>>(), typeof(ODataDataProvider), this.Instance, "CheckAddRelation", typeof(void), new Type[] { typeof(ODataTableRelation), typeof(List<ITableRelation>) });
			}
		}

		/// <summary>
		/// Replaces an int-returning non-public method that takes an XPathNavigator. For example,
		/// nav =&gt; 4 makes every call on this object return 4 without the navigator being read.
		/// </summary>
		public FakesDelegates.Func<XPathNavigator, int> CheckDataServiceVersionXPathNavigator
		{
			[ShimMethod("CheckDataServiceVersion", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, XPathNavigator, int>(), typeof(ODataDataProvider), this.Instance, "CheckDataServiceVersion", typeof(int), new Type[] { typeof(XPathNavigator) });
			}
		}

		/// <summary>
		/// Public getter detour: shim.ConnectionTimeoutGet = () =&gt; 30 makes reading
		/// ConnectionTimeout on this one object yield 30, while other ODataDataProvider objects
		/// keep their own behavior.
		/// </summary>
		public FakesDelegates.Func<int> ConnectionTimeoutGet
		{
			[ShimMethod("get_ConnectionTimeout", 0x14)]
			set
			{
				// Accessors are addressed by their metadata name, get_ConnectionTimeout, and a
				// getter has no parameters, hence the empty Type array.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, int>(), typeof(ODataDataProvider), this.Instance, "get_ConnectionTimeout", typeof(int), new Type[0]);
			}
		}

		/// <summary>
		/// Once set_ConnectionTimeout is detoured, the assigned int reaches only the delegate and
		/// the real setter body does not run. Pair it with ConnectionTimeoutGet if a test needs the
		/// value to read back.
		/// </summary>
		public FakesDelegates.Action<int> ConnectionTimeoutSetInt32
		{
			[ShimMethod("set_ConnectionTimeout", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, int>(), typeof(ODataDataProvider), this.Instance, "set_ConnectionTimeout", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Static because a constructor has no existing object to wrap. The delegate's first
		/// parameter receives the object being built, and the remaining two receive the string and
		/// bool constructor arguments.
		/// </summary>
		public static FakesDelegates.Action<ODataDataProvider, string, bool> ConstructorStringBoolean
		{
			[ShimMethod(".ctor", 0x14)]
			set
			{
				// No Uncurrify here, since the delegate already carries the instance parameter.
				// The null target applies the detour to every construction through the (string,
				// bool) overload while it is registered.
				ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(bool) });
			}
		}

		/// <summary>
		/// Shares the .ctor name with the other two constructor properties. Only the Type array
		/// (string, bool, ICredentials) tells ShimRuntime which overload to replace.
		/// </summary>
		public static FakesDelegates.Action<ODataDataProvider, string, bool, ICredentials> ConstructorStringBooleanICredentials
		{
			[ShimMethod(".ctor", 0x14)]
			set
			{
				// The ICredentials argument arrives as the caller supplied it, so a test can
				// capture it from the delegate's fourth parameter.
				ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(bool), typeof(ICredentials) });
			}
		}

		/// <summary>
		/// Four-argument overload: string, bool, ICredentials and a trailing string. It is
		/// registered separately, so shimming one constructor overload leaves the other two running
		/// their real bodies.
		/// </summary>
		public static FakesDelegates.Action<ODataDataProvider, string, bool, ICredentials, string> ConstructorStringBooleanICredentialsString
		{
			[ShimMethod(".ctor", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(bool), typeof(ICredentials), typeof(string) });
			}
		}

		/// <summary>
		/// Detours event subscription on this object: a handler passed through DefineTable +=
		/// reaches the delegate instead of the real add accessor. It is not stored by the real code
		/// unless the delegate does so itself.
		/// </summary>
		public FakesDelegates.Action<EventHandler<DefineTableEventArgs>> DefineTableAddEventHandlerOfDefineTableEventArgs
		{
			[ShimMethod("add_DefineTable", 0x14)]
			set
			{
				// The Type array holds the handler type because an event's add accessor takes the
				// handler as its single parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, EventHandler<DefineTableEventArgs>>(), typeof(ODataDataProvider), this.Instance, "add_DefineTable", typeof(void), new Type[] { typeof(EventHandler<DefineTableEventArgs>) });
			}
		}

		/// <summary>
		/// Counterpart for -=. If only the add accessor is shimmed, unsubscription still runs the
		/// real remove_DefineTable.
		/// </summary>
		public FakesDelegates.Action<EventHandler<DefineTableEventArgs>> DefineTableRemoveEventHandlerOfDefineTableEventArgs
		{
			[ShimMethod("remove_DefineTable", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, EventHandler<DefineTableEventArgs>>(), typeof(ODataDataProvider), this.Instance, "remove_DefineTable", typeof(void), new Type[] { typeof(EventHandler<DefineTableEventArgs>) });
			}
		}

		/// <summary>
		/// Detours the public parameterless Dispose on this object. It shares the name Dispose with
		/// DisposeBoolean, so only the empty Type array separates the two registrations.
		/// </summary>
		public FakesDelegates.Action Dispose
		{
			[ShimMethod("Dispose", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider>(), typeof(ODataDataProvider), this.Instance, "Dispose", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Non-public Dispose(bool) overload. Shimming it alone leaves the public Dispose() running
		/// its real body, whose calls then land on this delegate if it calls Dispose(bool).
		/// </summary>
		public FakesDelegates.Action<bool> DisposeBoolean
		{
			[ShimMethod("Dispose", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, bool>(), typeof(ODataDataProvider), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Non-public, parameterless and void. Replacing it with an empty delegate skips the real
		/// body entirely for this object.
		/// </summary>
		public FakesDelegates.Action FillMetaData
		{
			[ShimMethod("FillMetaData", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider>(), typeof(ODataDataProvider), this.Instance, "FillMetaData", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Takes a Stream. The delegate receives the caller's stream object, so a test can read or
		/// inspect it without the real method body running.
		/// </summary>
		public FakesDelegates.Action<Stream> FillMetaDataHelperStream
		{
			[ShimMethod("FillMetaDataHelper", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, Stream>(), typeof(ODataDataProvider), this.Instance, "FillMetaDataHelper", typeof(void), new Type[] { typeof(Stream) });
			}
		}

		/// <summary>
		/// One of two GetAttributesValue overloads. This one takes an XPathNavigator first; the
		/// other takes an XPathNodeIterator, and the differing first Type entry is what keeps their
		/// registrations apart.
		/// </summary>
		public FakesDelegates.Func<XPathNavigator, string, bool, string, string> GetAttributesValueXPathNavigatorStringBooleanString
		{
			[ShimMethod("GetAttributesValue", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, XPathNavigator, string, bool, string, string>(), typeof(ODataDataProvider), this.Instance, "GetAttributesValue", typeof(string), new Type[] { typeof(XPathNavigator), typeof(string), typeof(bool), typeof(string) });
			}
		}

		/// <summary>
		/// Same name and the same trailing (string, bool, string) parameters as the overload above.
		/// Setting one of these properties does not detour the other.
		/// </summary>
		public FakesDelegates.Func<XPathNodeIterator, string, bool, string, string> GetAttributesValueXPathNodeIteratorStringBooleanString
		{
			[ShimMethod("GetAttributesValue", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, XPathNodeIterator, string, bool, string, string>(), typeof(ODataDataProvider), this.Instance, "GetAttributesValue", typeof(string), new Type[] { typeof(XPathNodeIterator), typeof(string), typeof(bool), typeof(string) });
			}
		}

		/// <summary>
		/// Returns Dictionary&lt;string, List&lt;string&gt;&gt;. For example, nav =&gt; new
		/// Dictionary&lt;string, List&lt;string&gt;&gt;() makes the call return an empty map on
		/// this object whatever the navigator holds.
		/// </summary>
		public FakesDelegates.Func<XPathNavigator, Dictionary<string, List<string>>> GetEnumTypesXPathNavigator
		{
			[ShimMethod("GetEnumTypes", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, XPathNavigator, Dictionary<string, List<string>>>(), typeof(ODataDataProvider), this.Instance, "GetEnumTypes", typeof(Dictionary<string, List<string>>), new Type[] { typeof(XPathNavigator) });
			}
		}

		/// <summary>
		/// String-to-string non-public method. s =&gt; s, for example, hands every input back
		/// unchanged on this object.
		/// </summary>
		public FakesDelegates.Func<string, string> GetNameFromFullNameString
		{
			[ShimMethod("GetNameFromFullName", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, string>(), typeof(ODataDataProvider), this.Instance, "GetNameFromFullName", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Same signature shape as GetNameFromFullNameString. The member-name string, not the
		/// delegate type, decides which method is detoured.
		/// </summary>
		public FakesDelegates.Func<string, string> GetNavigationParentTablesTypeString
		{
			[ShimMethod("GetNavigationParentTablesType", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, string>(), typeof(ODataDataProvider), this.Instance, "GetNavigationParentTablesType", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Returns a List&lt;string&gt; built from an XPathNavigator. The delegate's list is what
		/// callers on this object receive.
		/// </summary>
		public FakesDelegates.Func<XPathNavigator, List<string>> GetODataNamespaceXPathNavigator
		{
			[ShimMethod("GetODataNamespace", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, XPathNavigator, List<string>>(), typeof(ODataDataProvider), this.Instance, "GetODataNamespace", typeof(List<string>), new Type[] { typeof(XPathNavigator) });
			}
		}

		/// <summary>
		/// A third string-to-string member. Its own registration means replacing it leaves
		/// GetNavigationParentTablesType and GetNameFromFullName untouched.
		/// </summary>
		public FakesDelegates.Func<string, string> GetPossibleParentTablesTextString
		{
			[ShimMethod("GetPossibleParentTablesText", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, string>(), typeof(ODataDataProvider), this.Instance, "GetPossibleParentTablesText", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Three parameters: string, char, bool. The char in the Type array must stay typeof(char)
		/// for the overload lookup to match.
		/// </summary>
		public FakesDelegates.Func<string, char, bool, string> GetQueryItemsStringStringCharBoolean
		{
			[ShimMethod("GetQueryItemsString", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, char, bool, string>(), typeof(ODataDataProvider), this.Instance, "GetQueryItemsString", typeof(string), new Type[] { typeof(string), typeof(char), typeof(bool) });
			}
		}

		/// <summary>
		/// GetRelations and the explicit IDataProvider.get_Relations accessor below return the same
		/// collection type but are distinct methods. Shimming this one does not detour that
		/// accessor itself.
		/// </summary>
		public FakesDelegates.Func<ReadOnlyCollection<ITableRelation>> GetRelations
		{
			[ShimMethod("GetRelations", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, ReadOnlyCollection<ITableRelation>>(), typeof(ODataDataProvider), this.Instance, "GetRelations", typeof(ReadOnlyCollection<ITableRelation>), new Type[0]);
			}
		}

		/// <summary>
		/// Takes a string and a List&lt;string&gt; and returns a string-to-string dictionary. The
		/// list argument is shared by reference with the caller.
		/// </summary>
		public FakesDelegates.Func<string, List<string>, Dictionary<string, string>> GetTableColumnsStringListOfString
		{
			[ShimMethod("GetTableColumns", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, List<string>, Dictionary<string, string>>(), typeof(ODataDataProvider), this.Instance, "GetTableColumns", typeof(Dictionary<string, string>), new Type[] { typeof(string), typeof(List<string>) });
			}
		}

		/// <summary>
		/// Parallel to GetRelations: the explicit IDataProvider.get_Tables accessor has its own
		/// property and is not covered by this one.
		/// </summary>
		public FakesDelegates.Func<ReadOnlyCollection<ITable>> GetTables
		{
			[ShimMethod("GetTables", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, ReadOnlyCollection<ITable>>(), typeof(ODataDataProvider), this.Instance, "GetTables", typeof(ReadOnlyCollection<ITable>), new Type[0]);
			}
		}

		/// <summary>
		/// Public getter for a WebHeaderCollection. A delegate returning a prepared collection lets
		/// a test control which headers this object reports.
		/// </summary>
		public FakesDelegates.Func<WebHeaderCollection> HeadersGet
		{
			[ShimMethod("get_Headers", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, WebHeaderCollection>(), typeof(ODataDataProvider), this.Instance, "get_Headers", typeof(WebHeaderCollection), new Type[0]);
			}
		}

		/// <summary>
		/// Setter detour: the assigned collection reaches only the delegate, so HeadersGet keeps
		/// returning the real value unless it is shimmed too.
		/// </summary>
		public FakesDelegates.Action<WebHeaderCollection> HeadersSetWebHeaderCollection
		{
			[ShimMethod("set_Headers", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, WebHeaderCollection>(), typeof(ODataDataProvider), this.Instance, "set_Headers", typeof(void), new Type[] { typeof(WebHeaderCollection) });
			}
		}

		/// <summary>
		/// Bool predicate on a string. s =&gt; true, for example, makes every query on this object
		/// answer yes regardless of input.
		/// </summary>
		public FakesDelegates.Func<string, bool> IsComplexTypeString
		{
			[ShimMethod("IsComplexType", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, bool>(), typeof(ODataDataProvider), this.Instance, "IsComplexType", typeof(bool), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Same string-to-bool shape as IsComplexTypeString; the member name keeps the two
		/// registrations separate.
		/// </summary>
		public FakesDelegates.Func<string, bool> IsSingletonString
		{
			[ShimMethod("IsSingleton", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, bool>(), typeof(ODataDataProvider), this.Instance, "IsSingleton", typeof(bool), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// A third string-to-bool predicate, again distinguished from the others only by its name.
		/// </summary>
		public FakesDelegates.Func<string, bool> IsTableWithParentString
		{
			[ShimMethod("IsTableWithParent", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, bool>(), typeof(ODataDataProvider), this.Instance, "IsTableWithParent", typeof(bool), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Public getter. () =&gt; true makes LegacyMode read as true on this object only.
		/// </summary>
		public FakesDelegates.Func<bool> LegacyModeGet
		{
			[ShimMethod("get_LegacyMode", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, bool>(), typeof(ODataDataProvider), this.Instance, "get_LegacyMode", typeof(bool), new Type[0]);
			}
		}

		/// <summary>
		/// Replacing the setter alone means an assignment does not reach the real property; shim
		/// LegacyModeGet as well if the value must read back.
		/// </summary>
		public FakesDelegates.Action<bool> LegacyModeSetBoolean
		{
			[ShimMethod("set_LegacyMode", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, bool>(), typeof(ODataDataProvider), this.Instance, "set_LegacyMode", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// The Logger getter is non-public, unlike the public SetLogger, so it is registered
		/// through SetShimNonPublicInstance.
		/// </summary>
		public FakesDelegates.Func<ILlLogger> LoggerGet
		{
			[ShimMethod("get_Logger", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, ILlLogger>(), typeof(ODataDataProvider), this.Instance, "get_Logger", typeof(ILlLogger), new Type[0]);
			}
		}

		/// <summary>
		/// Public int getter. () =&gt; 2, for example, makes MaximumEmbeddedFieldDepth read as 2 on
		/// this object.
		/// </summary>
		public FakesDelegates.Func<int> MaximumEmbeddedFieldDepthGet
		{
			[ShimMethod("get_MaximumEmbeddedFieldDepth", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, int>(), typeof(ODataDataProvider), this.Instance, "get_MaximumEmbeddedFieldDepth", typeof(int), new Type[0]);
			}
		}

		/// <summary>
		/// Setter counterpart with one int parameter. Its real body is skipped while the detour is
		/// registered.
		/// </summary>
		public FakesDelegates.Action<int> MaximumEmbeddedFieldDepthSetInt32
		{
			[ShimMethod("set_MaximumEmbeddedFieldDepth", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, int>(), typeof(ODataDataProvider), this.Instance, "set_MaximumEmbeddedFieldDepth", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// The NetworkCredential getter is public, so it uses the public registration call.
		/// </summary>
		public FakesDelegates.Func<ICredentials> NetworkCredentialGet
		{
			[ShimMethod("get_NetworkCredential", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, ICredentials>(), typeof(ODataDataProvider), this.Instance, "get_NetworkCredential", typeof(ICredentials), new Type[0]);
			}
		}

		/// <summary>
		/// Here the setter is non-public while the getter is public. Accessors of one property can
		/// differ in visibility, so each uses its own registration call and flag value.
		/// </summary>
		public FakesDelegates.Action<ICredentials> NetworkCredentialSetICredentials
		{
			[ShimMethod("set_NetworkCredential", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, ICredentials>(), typeof(ODataDataProvider), this.Instance, "set_NetworkCredential", typeof(void), new Type[] { typeof(ICredentials) });
			}
		}

		/// <summary>
		/// Both OdataVersion accessors are non-public. The getter yields an int that a delegate
		/// such as () =&gt; 4 can fix.
		/// </summary>
		public FakesDelegates.Func<int> OdataVersionGet
		{
			[ShimMethod("get_OdataVersion", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, int>(), typeof(ODataDataProvider), this.Instance, "get_OdataVersion", typeof(int), new Type[0]);
			}
		}

		/// <summary>
		/// Non-public setter taking an int; a detour here keeps the real stored value unchanged.
		/// </summary>
		public FakesDelegates.Action<int> OdataVersionSetInt32
		{
			[ShimMethod("set_OdataVersion", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, int>(), typeof(ODataDataProvider), this.Instance, "set_OdataVersion", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Two string parameters and a string result; the Type array lists both strings in call
		/// order.
		/// </summary>
		public FakesDelegates.Func<string, string, string> PruneNamespaceStringString
		{
			[ShimMethod("PruneNamespace", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, string, string>(), typeof(ODataDataProvider), this.Instance, "PruneNamespace", typeof(string), new Type[] { typeof(string), typeof(string) });
			}
		}

		/// <summary>
		/// Non-public getter of a string-keyed cache of row lists. Returning a prepared dictionary
		/// lets a test preload rows for this object.
		/// </summary>
		public FakesDelegates.Func<Dictionary<string, List<ITableRow>>> QueryCacheGet
		{
			[ShimMethod("get_QueryCache", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, Dictionary<string, List<ITableRow>>>(), typeof(ODataDataProvider), this.Instance, "get_QueryCache", typeof(Dictionary<string, List<ITableRow>>), new Type[0]);
			}
		}

		/// <summary>
		/// Replacing the setter means an assigned cache is handed only to the delegate and is not
		/// stored by the real accessor.
		/// </summary>
		public FakesDelegates.Action<Dictionary<string, List<ITableRow>>> QueryCacheSetDictionaryOfStringListOfITableRow
		{
			[ShimMethod("set_QueryCache", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, Dictionary<string, List<ITableRow>>>(), typeof(ODataDataProvider), this.Instance, "set_QueryCache", typeof(void), new Type[] { typeof(Dictionary<string, List<ITableRow>>) });
			}
		}

		/// <summary>
		/// Getter for a two-level cache: outer string key, inner string key, then a list of rows.
		/// </summary>
		public FakesDelegates.Func<Dictionary<string, Dictionary<string, List<ITableRow>>>> RelationalCacheGet
		{
			[ShimMethod("get_RelationalCache", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, Dictionary<string, Dictionary<string, List<ITableRow>>>>(), typeof(ODataDataProvider), this.Instance, "get_RelationalCache", typeof(Dictionary<string, Dictionary<string, List<ITableRow>>>), new Type[0]);
			}
		}

		/// <summary>
		/// The long type name in this property's name encodes the nested dictionary parameter,
		/// matching the single Type entry.
		/// </summary>
		public FakesDelegates.Action<Dictionary<string, Dictionary<string, List<ITableRow>>>> RelationalCacheSetDictionaryOfStringDictionaryOfStringListOfITableRow
		{
			[ShimMethod("set_RelationalCache", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, Dictionary<string, Dictionary<string, List<ITableRow>>>>(), typeof(ODataDataProvider), this.Instance, "set_RelationalCache", typeof(void), new Type[] { typeof(Dictionary<string, Dictionary<string, List<ITableRow>>>) });
			}
		}

		/// <summary>
		/// Explicit interface implementations appear in metadata under the interface-qualified name
		/// and are private, hence the full name string and the non-public registration.
		/// </summary>
		public FakesDelegates.Func<ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
		{
			[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, ReadOnlyCollection<ITableRelation>>(), typeof(ODataDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(ReadOnlyCollection<ITableRelation>), new Type[0]);
			}
		}

		/// <summary>
		/// Non-public bool getter; () =&gt; true forces it on for this object.
		/// </summary>
		public FakesDelegates.Func<bool> RetrieveRealValuesForDesignerGet
		{
			[ShimMethod("get_RetrieveRealValuesForDesigner", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, bool>(), typeof(ODataDataProvider), this.Instance, "get_RetrieveRealValuesForDesigner", typeof(bool), new Type[0]);
			}
		}

		/// <summary>
		/// Non-public bool setter. Its real body is skipped while this detour is registered.
		/// </summary>
		public FakesDelegates.Action<bool> RetrieveRealValuesForDesignerSetBoolean
		{
			[ShimMethod("set_RetrieveRealValuesForDesigner", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, bool>(), typeof(ODataDataProvider), this.Instance, "set_RetrieveRealValuesForDesigner", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Public void method taking an ILlLogger and a bool. Its delegate receives both, so a test
		/// can capture the logger being installed.
		/// </summary>
		public FakesDelegates.Action<ILlLogger, bool> SetLoggerILlLoggerBoolean
		{
			[ShimMethod("SetLogger", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, ILlLogger, bool>(), typeof(ODataDataProvider), this.Instance, "SetLogger", typeof(void), new Type[] { typeof(ILlLogger), typeof(bool) });
			}
		}

		/// <summary>
		/// Non-public, parameterless and void. An empty delegate turns the call into a no-op for
		/// this object.
		/// </summary>
		public FakesDelegates.Action SetNavigationPropertiesChildTable
		{
			[ShimMethod("SetNavigationPropertiesChildTable", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider>(), typeof(ODataDataProvider), this.Instance, "SetNavigationPropertiesChildTable", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Explicit IDataProvider.get_SupportsAnyBaseTable. Replacing it changes only what this
		/// object answers, without altering the other interface members.
		/// </summary>
		public FakesDelegates.Func<bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
		{
			[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, bool>(), typeof(ODataDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new Type[0]);
			}
		}

		/// <summary>
		/// String-to-bool non-public method; s =&gt; false, for example, makes it answer false for
		/// every string on this object.
		/// </summary>
		public FakesDelegates.Func<string, bool> SuppressAddTableOrRelationString
		{
			[ShimMethod("SuppressAddTableOrRelation", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, bool>(), typeof(ODataDataProvider), this.Instance, "SuppressAddTableOrRelation", typeof(bool), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Public bool getter, with a public setter below it; both use the 0x14 and public
		/// registration pair.
		/// </summary>
		public FakesDelegates.Func<bool> SuppressComplexEdmTypeExpansionGet
		{
			[ShimMethod("get_SuppressComplexEdmTypeExpansion", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, bool>(), typeof(ODataDataProvider), this.Instance, "get_SuppressComplexEdmTypeExpansion", typeof(bool), new Type[0]);
			}
		}

		/// <summary>
		/// Setter counterpart. Pair it with SuppressComplexEdmTypeExpansionGet if the assigned
		/// value must read back.
		/// </summary>
		public FakesDelegates.Action<bool> SuppressComplexEdmTypeExpansionSetBoolean
		{
			[ShimMethod("set_SuppressComplexEdmTypeExpansion", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, bool>(), typeof(ODataDataProvider), this.Instance, "set_SuppressComplexEdmTypeExpansion", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Explicit IDataProvider.get_Tables accessor, separate from GetTables above even though
		/// both return ReadOnlyCollection&lt;ITable&gt;.
		/// </summary>
		public FakesDelegates.Func<ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
		{
			[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, ReadOnlyCollection<ITable>>(), typeof(ODataDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(ReadOnlyCollection<ITable>), new Type[0]);
			}
		}

		/// <summary>
		/// The Url getter is public and its setter non-public, so the two use different
		/// registration calls.
		/// </summary>
		public FakesDelegates.Func<string> UrlGet
		{
			[ShimMethod("get_Url", 0x14)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODataDataProvider, string>(), typeof(ODataDataProvider), this.Instance, "get_Url", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// Non-public setter taking a string. Detouring it keeps the real Url value as it was.
		/// </summary>
		public FakesDelegates.Action<string> UrlSetString
		{
			[ShimMethod("set_Url", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string>(), typeof(ODataDataProvider), this.Instance, "set_Url", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Explicit ICanHandleUsedIdentifiers.SetUsedIdentifiers, detoured alone.
		/// Bind(ICanHandleUsedIdentifiers) redirects the whole interface instead.
		/// </summary>
		public FakesDelegates.Action<ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedIdentifiersSetUsedIdentifiersReadOnlyCollectionOfString
		{
			[ShimMethod("evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, ReadOnlyCollection<string>>(), typeof(ODataDataProvider), this.Instance, "evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", typeof(void), new Type[] { typeof(ReadOnlyCollection<string>) });
			}
		}

		/// <summary>
		/// Explicit IDataProvider.GetRelation taking a string. The delegate's return value is what
		/// callers going through the interface receive from this object.
		/// </summary>
		public FakesDelegates.Func<string, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
		{
			[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, ITableRelation>(), typeof(ODataDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Explicit IDataProvider.GetTable with the same string parameter shape as GetRelation,
		/// kept apart by its interface-qualified name.
		/// </summary>
		public FakesDelegates.Func<string, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
		{
			[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 0x24)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODataDataProvider, string, ITable>(), typeof(ODataDataProvider), this.Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), new Type[] { typeof(string) });
			}
		}

		/// <summary>Shims applied to all instances.</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Type-wide counterpart: the delegate receives the called ODataDataProvider first,
			/// then the six arguments. The null target applies it to every instance, including ones
			/// created after the assignment.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, Dictionary<string, string>, Dictionary<string, List<string>>, string, string, string, string> AddColumnsRDictionaryOfStringStringDictionaryOfStringListOfStringStringStringStringString
			{
				[ShimMethod("AddColumnsR", 0x24)]
				set
				{
					// The delegate is passed as it is, without Uncurrify, because it already
					// declares the receiver parameter ShimRuntime needs.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "AddColumnsR", typeof(void), new Type[] { typeof(Dictionary<string, string>), typeof(Dictionary<string, List<string>>), typeof(string), typeof(string), typeof(string), typeof(string) });
				}
			}

			/// <summary>
			/// Every instance's CheckAddRelation is replaced. The first parameter tells the
			/// delegate which object made the call.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, ODataTableRelation, List<ITableRelation>> CheckAddRelationODataTableRelationListOfITableRelation
			{
				[ShimMethod("CheckAddRelation", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "CheckAddRelation", typeof(void), new Type[] { typeof(ODataTableRelation), typeof(List<ITableRelation>) });
				}
			}

			/// <summary>
			/// p =&gt; 4, for example, makes CheckDataServiceVersion return 4 on every
			/// ODataDataProvider, whatever navigator is passed.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, XPathNavigator, int> CheckDataServiceVersionXPathNavigator
			{
				[ShimMethod("CheckDataServiceVersion", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "CheckDataServiceVersion", typeof(int), new Type[] { typeof(XPathNavigator) });
				}
			}

			/// <summary>
			/// AllInstances.ConnectionTimeoutGet = p =&gt; 60 makes ConnectionTimeout read as 60 on
			/// every object, not just one wrapped instance.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, int> ConnectionTimeoutGet
			{
				[ShimMethod("get_ConnectionTimeout", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "get_ConnectionTimeout", typeof(int), new Type[0]);
				}
			}

			/// <summary>
			/// Type-wide setter detour; the delegate sees both the object and the assigned int.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, int> ConnectionTimeoutSetInt32
			{
				[ShimMethod("set_ConnectionTimeout", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "set_ConnectionTimeout", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Every subscription to DefineTable on any instance reaches this delegate, with the
			/// subscribing object as its first argument.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, EventHandler<DefineTableEventArgs>> DefineTableAddEventHandlerOfDefineTableEventArgs
			{
				[ShimMethod("add_DefineTable", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "add_DefineTable", typeof(void), new Type[] { typeof(EventHandler<DefineTableEventArgs>) });
				}
			}

			/// <summary>
			/// Type-wide remove accessor, registered separately from the add accessor above.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, EventHandler<DefineTableEventArgs>> DefineTableRemoveEventHandlerOfDefineTableEventArgs
			{
				[ShimMethod("remove_DefineTable", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "remove_DefineTable", typeof(void), new Type[] { typeof(EventHandler<DefineTableEventArgs>) });
				}
			}

			/// <summary>
			/// Public parameterless Dispose on all instances; the delegate's only parameter is the
			/// object being disposed.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider> Dispose
			{
				[ShimMethod("Dispose", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "Dispose", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Non-public Dispose(bool) for all instances, kept apart from Dispose() by its Type
			/// array.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, bool> DisposeBoolean
			{
				[ShimMethod("Dispose", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// Every instance's FillMetaData is replaced. An empty delegate skips the real body
			/// everywhere.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider> FillMetaData
			{
				[ShimMethod("FillMetaData", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "FillMetaData", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// All instances: the delegate gets the object and the Stream passed in.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, Stream> FillMetaDataHelperStream
			{
				[ShimMethod("FillMetaDataHelper", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "FillMetaDataHelper", typeof(void), new Type[] { typeof(Stream) });
				}
			}

			/// <summary>
			/// Navigator overload of GetAttributesValue for every instance; the iterator overload
			/// is registered by the next property.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, XPathNavigator, string, bool, string, string> GetAttributesValueXPathNavigatorStringBooleanString
			{
				[ShimMethod("GetAttributesValue", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetAttributesValue", typeof(string), new Type[] { typeof(XPathNavigator), typeof(string), typeof(bool), typeof(string) });
				}
			}

			/// <summary>
			/// XPathNodeIterator overload, registered independently of the navigator one.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, XPathNodeIterator, string, bool, string, string> GetAttributesValueXPathNodeIteratorStringBooleanString
			{
				[ShimMethod("GetAttributesValue", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetAttributesValue", typeof(string), new Type[] { typeof(XPathNodeIterator), typeof(string), typeof(bool), typeof(string) });
				}
			}

			/// <summary>
			/// A delegate returning an empty dictionary here gives every instance an empty
			/// enum-type map.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, XPathNavigator, Dictionary<string, List<string>>> GetEnumTypesXPathNavigator
			{
				[ShimMethod("GetEnumTypes", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetEnumTypes", typeof(Dictionary<string, List<string>>), new Type[] { typeof(XPathNavigator) });
				}
			}

			/// <summary>
			/// Type-wide string-to-string detour; the delegate is called as (object, input).
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, string> GetNameFromFullNameString
			{
				[ShimMethod("GetNameFromFullName", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetNameFromFullName", typeof(string), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// Same shape as GetNameFromFullNameString, distinguished by its member name.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, string> GetNavigationParentTablesTypeString
			{
				[ShimMethod("GetNavigationParentTablesType", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetNavigationParentTablesType", typeof(string), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// Every instance returns the delegate's List&lt;string&gt; for this call.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, XPathNavigator, List<string>> GetODataNamespaceXPathNavigator
			{
				[ShimMethod("GetODataNamespace", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetODataNamespace", typeof(List<string>), new Type[] { typeof(XPathNavigator) });
				}
			}

			/// <summary>
			/// Type-wide detour of GetPossibleParentTablesText.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, string> GetPossibleParentTablesTextString
			{
				[ShimMethod("GetPossibleParentTablesText", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetPossibleParentTablesText", typeof(string), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// The (string, char, bool) order in the Type array must match the delegate's
			/// parameters after the receiver.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, char, bool, string> GetQueryItemsStringStringCharBoolean
			{
				[ShimMethod("GetQueryItemsString", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetQueryItemsString", typeof(string), new Type[] { typeof(string), typeof(char), typeof(bool) });
				}
			}

			/// <summary>
			/// All instances; the explicit IDataProvider.get_Relations accessor still has its own
			/// AllInstances property.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, ReadOnlyCollection<ITableRelation>> GetRelations
			{
				[ShimMethod("GetRelations", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetRelations", typeof(ReadOnlyCollection<ITableRelation>), new Type[0]);
				}
			}

			/// <summary>
			/// The List&lt;string&gt; argument is passed through by reference to the delegate for
			/// every instance.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, List<string>, Dictionary<string, string>> GetTableColumnsStringListOfString
			{
				[ShimMethod("GetTableColumns", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetTableColumns", typeof(Dictionary<string, string>), new Type[] { typeof(string), typeof(List<string>) });
				}
			}

			/// <summary>
			/// GetTables for every object, separate from the explicit interface accessor further
			/// down.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, ReadOnlyCollection<ITable>> GetTables
			{
				[ShimMethod("GetTables", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "GetTables", typeof(ReadOnlyCollection<ITable>), new Type[0]);
				}
			}

			/// <summary>
			/// p =&gt; prepared headers gives each instance the same collection object unless the
			/// delegate builds a new one per call.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, WebHeaderCollection> HeadersGet
			{
				[ShimMethod("get_Headers", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "get_Headers", typeof(WebHeaderCollection), new Type[0]);
				}
			}

			/// <summary>
			/// Type-wide setter; the assigned collection goes only to the delegate.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, WebHeaderCollection> HeadersSetWebHeaderCollection
			{
				[ShimMethod("set_Headers", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "set_Headers", typeof(void), new Type[] { typeof(WebHeaderCollection) });
				}
			}

			/// <summary>
			/// Predicate detour for all instances, called as (object, name).
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, bool> IsComplexTypeString
			{
				[ShimMethod("IsComplexType", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "IsComplexType", typeof(bool), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// Same bool-on-string shape, registered under its own member name.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, bool> IsSingletonString
			{
				[ShimMethod("IsSingleton", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "IsSingleton", typeof(bool), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// All instances' IsTableWithParent is answered by this delegate.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, bool> IsTableWithParentString
			{
				[ShimMethod("IsTableWithParent", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "IsTableWithParent", typeof(bool), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// p =&gt; true makes LegacyMode read as true everywhere.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, bool> LegacyModeGet
			{
				[ShimMethod("get_LegacyMode", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "get_LegacyMode", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// Setter for all instances. Without LegacyModeGet also shimmed, reads keep returning
			/// the real value.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, bool> LegacyModeSetBoolean
			{
				[ShimMethod("set_LegacyMode", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "set_LegacyMode", typeof(void), new Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// Non-public Logger getter for every instance.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, ILlLogger> LoggerGet
			{
				[ShimMethod("get_Logger", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "get_Logger", typeof(ILlLogger), new Type[0]);
				}
			}

			/// <summary>
			/// Type-wide public int getter; p =&gt; 2 fixes the depth at 2 for all objects.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, int> MaximumEmbeddedFieldDepthGet
			{
				[ShimMethod("get_MaximumEmbeddedFieldDepth", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "get_MaximumEmbeddedFieldDepth", typeof(int), new Type[0]);
				}
			}

			/// <summary>
			/// Setter for all instances, taking the object and the int.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, int> MaximumEmbeddedFieldDepthSetInt32
			{
				[ShimMethod("set_MaximumEmbeddedFieldDepth", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "set_MaximumEmbeddedFieldDepth", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Public getter for all instances; the matching setter below is non-public.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, ICredentials> NetworkCredentialGet
			{
				[ShimMethod("get_NetworkCredential", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "get_NetworkCredential", typeof(ICredentials), new Type[0]);
				}
			}

			/// <summary>
			/// The non-public setter uses the non-public registration call, unlike the getter
			/// above.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, ICredentials> NetworkCredentialSetICredentials
			{
				[ShimMethod("set_NetworkCredential", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "set_NetworkCredential", typeof(void), new Type[] { typeof(ICredentials) });
				}
			}

			/// <summary>
			/// Both OdataVersion accessors are non-public at type level as well.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, int> OdataVersionGet
			{
				[ShimMethod("get_OdataVersion", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "get_OdataVersion", typeof(int), new Type[0]);
				}
			}

			/// <summary>
			/// Setter counterpart for all instances.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, int> OdataVersionSetInt32
			{
				[ShimMethod("set_OdataVersion", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "set_OdataVersion", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Type-wide detour of PruneNamespace, called as (object, first string, second string).
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, string, string> PruneNamespaceStringString
			{
				[ShimMethod("PruneNamespace", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "PruneNamespace", typeof(string), new Type[] { typeof(string), typeof(string) });
				}
			}

			/// <summary>
			/// Every instance reads its QueryCache from this delegate, so one shared dictionary can
			/// be returned to all of them.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, Dictionary<string, List<ITableRow>>> QueryCacheGet
			{
				[ShimMethod("get_QueryCache", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "get_QueryCache", typeof(Dictionary<string, List<ITableRow>>), new Type[0]);
				}
			}

			/// <summary>
			/// Type-wide setter; assigned caches go only to the delegate.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, Dictionary<string, List<ITableRow>>> QueryCacheSetDictionaryOfStringListOfITableRow
			{
				[ShimMethod("set_QueryCache", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "set_QueryCache", typeof(void), new Type[] { typeof(Dictionary<string, List<ITableRow>>) });
				}
			}

			/// <summary>
			/// Nested cache getter for all instances.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, Dictionary<string, Dictionary<string, List<ITableRow>>>> RelationalCacheGet
			{
				[ShimMethod("get_RelationalCache", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "get_RelationalCache", typeof(Dictionary<string, Dictionary<string, List<ITableRow>>>), new Type[0]);
				}
			}

			/// <summary>
			/// Setter for the nested cache, keeping the real stored value unchanged on every
			/// instance.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, Dictionary<string, Dictionary<string, List<ITableRow>>>> RelationalCacheSetDictionaryOfStringDictionaryOfStringListOfITableRow
			{
				[ShimMethod("set_RelationalCache", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "set_RelationalCache", typeof(void), new Type[] { typeof(Dictionary<string, Dictionary<string, List<ITableRow>>>) });
				}
			}

			/// <summary>
			/// Interface-qualified explicit accessor for all instances, registered as non-public.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, ReadOnlyCollection<ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
			{
				[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(ReadOnlyCollection<ITableRelation>), new Type[0]);
				}
			}

			/// <summary>
			/// Non-public bool getter for every instance.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, bool> RetrieveRealValuesForDesignerGet
			{
				[ShimMethod("get_RetrieveRealValuesForDesigner", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "get_RetrieveRealValuesForDesigner", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// Non-public bool setter for every instance.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, bool> RetrieveRealValuesForDesignerSetBoolean
			{
				[ShimMethod("set_RetrieveRealValuesForDesigner", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "set_RetrieveRealValuesForDesigner", typeof(void), new Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// Public SetLogger for all instances; the delegate receives the object, the logger and
			/// the bool.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, ILlLogger, bool> SetLoggerILlLoggerBoolean
			{
				[ShimMethod("SetLogger", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "SetLogger", typeof(void), new Type[] { typeof(ILlLogger), typeof(bool) });
				}
			}

			/// <summary>
			/// Parameterless non-public method replaced on every instance.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider> SetNavigationPropertiesChildTable
			{
				[ShimMethod("SetNavigationPropertiesChildTable", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "SetNavigationPropertiesChildTable", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Explicit SupportsAnyBaseTable accessor for every instance.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, bool> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget
			{
				[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// p, s =&gt; false makes every instance answer false for any string.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, bool> SuppressAddTableOrRelationString
			{
				[ShimMethod("SuppressAddTableOrRelation", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "SuppressAddTableOrRelation", typeof(bool), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// Public bool getter at type level.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, bool> SuppressComplexEdmTypeExpansionGet
			{
				[ShimMethod("get_SuppressComplexEdmTypeExpansion", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "get_SuppressComplexEdmTypeExpansion", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// Public bool setter at type level.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, bool> SuppressComplexEdmTypeExpansionSetBoolean
			{
				[ShimMethod("set_SuppressComplexEdmTypeExpansion", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "set_SuppressComplexEdmTypeExpansion", typeof(void), new Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// Explicit IDataProvider.get_Tables accessor for all instances.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, ReadOnlyCollection<ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
			{
				[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(ReadOnlyCollection<ITable>), new Type[0]);
				}
			}

			/// <summary>
			/// Public Url getter for every instance; the setter below is non-public.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string> UrlGet
			{
				[ShimMethod("get_Url", 0x14)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ODataDataProvider), null, "get_Url", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// Non-public Url setter for every instance.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, string> UrlSetString
			{
				[ShimMethod("set_Url", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "set_Url", typeof(void), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// Explicit SetUsedIdentifiers for all instances; the collection argument is passed on
			/// to the delegate.
			/// </summary>
			public static FakesDelegates.Action<ODataDataProvider, ReadOnlyCollection<string>> evrilixReportingDataProvidersICanHandleUsedIdentifiersSetUsedIdentifiersReadOnlyCollectionOfString
			{
				[ShimMethod("evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers", typeof(void), new Type[] { typeof(ReadOnlyCollection<string>) });
				}
			}

			/// <summary>
			/// Explicit IDataProvider.GetRelation for every instance, called as (object, name).
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
			{
				[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(ITableRelation), new Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// Explicit IDataProvider.GetTable for every instance, with the same string parameter
			/// as GetRelation but its own interface-qualified name.
			/// </summary>
			public static FakesDelegates.Func<ODataDataProvider, string, ITable> evrilixReportingDataProvidersIDataProviderGetTableString
			{
				[ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 0x24)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ODataDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(ITable), new Type[] { typeof(string) });
				}
			}
		}
	}
}
