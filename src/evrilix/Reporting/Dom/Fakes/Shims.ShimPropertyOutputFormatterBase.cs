using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting.Dom;
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom.Fakes
{
	/// <summary>Shim-Klasse für <see cref="PropertyOutputFormatterBase" />.</summary>
	[DebuggerDisplay("Shim von \"PropertyOutputFormatterBase\"")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(PropertyOutputFormatterBase))]
	public class ShimPropertyOutputFormatterBase : ShimBase<PropertyOutputFormatterBase>
	{
		/// <summary>Erstellt eine Shim-Instanz, die Methoden und Eigenschaften der Originalinstanz einsetzt.</summary>
		public ShimPropertyOutputFormatterBase()
		{
		}

		/// <summary>Erstellt einen Shim für eine vorhandene Instanz von <see cref="PropertyOutputFormatterBase" />.</summary>
		/// <param name="instance">Instanz, zu der ein Shim erstellt werden soll.</param>
		public ShimPropertyOutputFormatterBase(PropertyOutputFormatterBase instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Legt <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" /> für alle Shims auf die globale Proxyeigenschaft des aktuellen <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" /> fest.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Applies the current ShimsContext proxy behaviour to every shimmed member of
			// PropertyOutputFormatterBase, for every instance rather than only this shim's
			// instance, because Behavior attaches to the type. A test that switches behaviour here
			// changes it for all later calls in the same context.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>Legt <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" /> für alle Shims auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> fest.</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, any member of PropertyOutputFormatterBase without its own delegate
			// throws NotImplementedException when called. Tests can use it to catch calls they did
			// not expect. Every detour the test needs must be assigned before the code under test
			// runs.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Eine Zugriffsmethode für die statischen Shimverhalten. Set-Methode in <see cref="ShimPropertyOutputFormatterBase" /> für allgemeine Informationen.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only by design: the behaviour lives in the Fakes runtime keyed by type, so
			// there is no stored value here to read back.
			set
			{
				// The key is typeof(PropertyOutputFormatterBase), so calls on subclasses such as
				// PropertyOutputFormatterCurrency are not covered. Those classes attach their own
				// behaviour through their own shim class.
				ShimBehaviors.AttachToType(typeof(PropertyOutputFormatterBase), value);
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public static FakesDelegates.Action<PropertyOutputFormatterBase> Constructor
		
		{
			// Constructor detours are static and pass a null instance, so they apply to every
			// construction of the type. The first delegate argument is the object under
			// construction. The ShimMethod value here goes with the SetShimNonPublicInstance call
			// below; every pair in this file keeps that match.
			[ShimMethod(".ctor", 36)]
			set
			{
				// An empty Type array selects the parameterless overload. The runtime finds the
				// target only by name, return type and this exact parameter list. If the library's
				// signature changes, the lookup fails when the test runs, not when it compiles.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public static FakesDelegates.Action<PropertyOutputFormatterBase, DomItem> ConstructorDomItem
		
		{
			// This targets the overload that takes one DomItem. The four constructor shims differ
			// only in their parameter arrays, so each array must list the parameter types in the
			// library's declared order.
			[ShimMethod(".ctor", 36)]
			set
			{
				// The array order decides which overload is detoured. Writing { DomItem } where {
				// string, DomItem } was meant would silently detour a different constructor.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public static FakesDelegates.Action<PropertyOutputFormatterBase, string> ConstructorString
		
		{
			// This is the single-string constructor overload. Its parameter array must stay
			// distinct from the DomItem-only one.
			[ShimMethod(".ctor", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, ".ctor", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public static FakesDelegates.Action<PropertyOutputFormatterBase, string, DomItem> ConstructorStringDomItem
		
		{
			// String comes first and DomItem second here, matching the delegate's type arguments
			// after the instance parameter.
			[ShimMethod(".ctor", 36)]
			set
			{
				// If these two types are swapped, this would no longer match the declared
				// overload.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(DomItem) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Action<DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
		
		{
			// Instance-level detour: it only affects the object wrapped by this shim
			// (base.Instance). The same member under AllInstances affects every object of the
			// type.
			[ShimMethod("CopyFrom", 20)]
			set
			{
				// Uncurrify turns the test's instance-free lambda into one that takes the instance
				// as its first argument, because the runtime always calls detours with the
				// instance first. The three bool entries must stay in the library's order, since
				// nothing but position tells them apart.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, DomItem, bool, bool, bool>(value), typeof(PropertyOutputFormatterBase), base.Instance, "CopyFrom", typeof(void), new Type[] { typeof(DomItem), typeof(bool), typeof(bool), typeof(bool) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string> FormatterTypeGet
		
		{
			// Property getters are shimmed by their accessor name "get_FormatterType", which C#
			// generates for a property called FormatterType. Renaming the property in the library
			// breaks this string lookup at run time.
			[ShimMethod("get_FormatterType", 20)]
			set
			{
				// The return type typeof(string) is part of the match. An empty parameter array is
				// correct for a getter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "get_FormatterType", typeof(string), new Type[0]);
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Action<string> FormatterTypeSetString
		
		{
			// The setter is a separate detour from the getter. Shimming only one leaves the other
			// running the real library code.
			[ShimMethod("set_FormatterType", 20)]
			set
			{
				// A setter returns void and takes the value as its only parameter, hence
				// typeof(void) and { string }.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "set_FormatterType", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Action<CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtable
		
		{
			// GenerateCode is not public, so the SetShimNonPublicInstance call below and this
			// attribute value belong together. Using the public variant would not find the method.
			[ShimMethod("GenerateCode", 36)]
			set
			{
				// The Hashtable argument reaches the detour as the same object the caller passed.
				// Changes a test delegate makes to it are therefore visible to the caller.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, CodeMemberMethod, string, Hashtable>(value), typeof(PropertyOutputFormatterBase), base.Instance, "GenerateCode", typeof(void), new Type[] { typeof(CodeMemberMethod), typeof(string), typeof(Hashtable) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string, string> GetPathString
		
		{
			// Non-public member: the detour replaces the whole method body, so a test delegate
			// must return a value the calling code can handle, including null if it returns null.
			[ShimMethod("GetPath", 36)]
			set
			{
				// The return type typeof(string) and the single string parameter must both match
				// for the lookup to succeed.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "GetPath", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string, string> GetPropertyAliasForContentsString
		
		{
			// Non-public member that maps a property name to a string. A shim that returns null
			// here hands null to the library code that calls it.
			[ShimMethod("GetPropertyAliasForContents", 36)]
			set
			{
				// Same lookup rule as the other non-public string-to-string members: name, return
				// type and parameter list must all match.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "GetPropertyAliasForContents", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string, string, string> GetPropertyCategoryStringString
		
		{
			// The two string parameters are matched by position only. The delegate receives them
			// in the library's declared order.
			[ShimMethod("GetPropertyCategory", 36)]
			set
			{
				// Three string type arguments to Uncurrify: two parameters and the return value,
				// after the instance.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string, string, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "GetPropertyCategory", typeof(string), new Type[] { typeof(string), typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string, string> GetPropertyEditorNameString
		
		{
			// Non-public member with a string parameter and a string result; it follows the same
			// pattern as GetPath.
			[ShimMethod("GetPropertyEditorName", 36)]
			set
			{
				// A misspelt method name string is not caught at compile time. The lookup fails
				// when the test runs.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "GetPropertyEditorName", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string, string> GetPropertyNameLocalizedString
		
		{
			// Detouring this replaces the localized name the library would produce. Assertions on
			// displayed names then depend on the test's delegate.
			[ShimMethod("GetPropertyNameLocalized", 36)]
			set
			{
				// The lookup matches by name, return type and the { string } parameter list.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "GetPropertyNameLocalized", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string, Dictionary<string, string>> GetPropertyValuesString
		
		{
			// The return type must be given as the closed generic Dictionary<string, string>. An
			// open or different generic type would not match.
			[ShimMethod("GetPropertyValues", 36)]
			set
			{
				// The dictionary a delegate returns is handed straight to the library code. If the
				// library changes it, the test's instance changes too.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string, Dictionary<string, string>>(value), typeof(PropertyOutputFormatterBase), base.Instance, "GetPropertyValues", typeof(Dictionary<string, string>), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string, bool, System.Nullable<bool>> GetPropertyWillRequireVirtPropForEditorStringBoolean
		
		{
			// The result is nullable, so a delegate may return null as a third state besides true
			// and false.
			[ShimMethod("GetPropertyWillRequireVirtPropForEditor", 36)]
			set
			{
				// typeof(bool?) is Nullable<bool>. Writing typeof(bool) would not match this
				// method's return type.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string, bool, System.Nullable<bool>>(value), typeof(PropertyOutputFormatterBase), base.Instance, "GetPropertyWillRequireVirtPropForEditor", typeof(bool?), new Type[] { typeof(string), typeof(bool) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string, bool> PropertyExistsString
		
		{
			// Public member, so the public setter call and this attribute value pair up, unlike
			// the non-public members above.
			[ShimMethod("PropertyExists", 20)]
			set
			{
				// The delegate decides per property name. Returning false for everything may hide
				// properties from code that checks before reading.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string, bool>(value), typeof(PropertyOutputFormatterBase), base.Instance, "PropertyExists", typeof(bool), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string> SampleTextGet
		
		{
			// Getter of SampleText, shimmed by its accessor name.
			[ShimMethod("get_SampleText", 20)]
			set
			{
				// No parameters, string return; this matches the generated get accessor.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "get_SampleText", typeof(string), new Type[0]);
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Action<string> SampleTextSetString
		
		{
			// The setter is shimmed separately from the getter. With only this detour, the getter
			// still reads the real backing state, which the detour no longer writes.
			[ShimMethod("set_SampleText", 20)]
			set
			{
				// void return with a single string value parameter, matching a C# property setter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterBase, string>(value), typeof(PropertyOutputFormatterBase), base.Instance, "set_SampleText", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>Shims für alle Instanzen des Typs '<see cref="PropertyOutputFormatterBase" />'.</summary>
		public static class AllInstances
		{
			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Action<PropertyOutputFormatterBase, DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean

			{
				// AllInstances detours pass a null instance and take the object as the first
				// delegate argument. No Uncurrify is needed, and they apply to every
				// PropertyOutputFormatterBase inside the active ShimsContext.
				[ShimMethod("CopyFrom", 20)]
				set
				{
					// The parameter array must equal the one in the instance-level shim of the
					// same name, or the two would target different overloads.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "CopyFrom", typeof(void), new Type[] { typeof(DomItem), typeof(bool), typeof(bool), typeof(bool) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string> FormatterTypeGet

			{
				// Type-wide getter detour: every instance's FormatterType reads come from this
				// delegate.
				[ShimMethod("get_FormatterType", 20)]
				set
				{
					// A null instance argument marks this as a detour for all instances rather
					// than for one object.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "get_FormatterType", typeof(string), new Type[0]);
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Action<PropertyOutputFormatterBase, string> FormatterTypeSetString

			{
				// Type-wide setter. The delegate gets the target object and the new value, in that
				// order.
				[ShimMethod("set_FormatterType", 20)]
				set
				{
					// The parameter list holds only the value; the instance is supplied separately
					// by the runtime.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "set_FormatterType", typeof(void), new Type[] { typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Action<PropertyOutputFormatterBase, CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtable

			{
				// Non-public, type-wide. The first delegate argument is the formatter instance,
				// followed by the three declared parameters.
				[ShimMethod("GenerateCode", 36)]
				set
				{
					// The parameter order here must match the declared order in the library.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "GenerateCode", typeof(void), new Type[] { typeof(CodeMemberMethod), typeof(string), typeof(Hashtable) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string, string> GetPathString

			{
				// Type-wide version of GetPath; the delegate's first argument is the instance.
				[ShimMethod("GetPath", 36)]
				set
				{
					// The lookup matches by name, string return type and the { string } parameter
					// list.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "GetPath", typeof(string), new Type[] { typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string, string> GetPropertyAliasForContentsString

			{
				// Type-wide detour; it replaces the alias lookup for every formatter in the
				// context.
				[ShimMethod("GetPropertyAliasForContents", 36)]
				set
				{
					// Non-public lookup, so the non-public setter call is required here.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "GetPropertyAliasForContents", typeof(string), new Type[] { typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string, string, string> GetPropertyCategoryStringString

			{
				// The two string parameters follow the instance in the delegate, in declared
				// order.
				[ShimMethod("GetPropertyCategory", 36)]
				set
				{
					// Matched by position; swapping the types would be ambiguous, since both are
					// string.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "GetPropertyCategory", typeof(string), new Type[] { typeof(string), typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string, string> GetPropertyEditorNameString

			{
				// Type-wide editor name detour.
				[ShimMethod("GetPropertyEditorName", 36)]
				set
				{
					// Name, return type and parameters must all match the library method exactly.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "GetPropertyEditorName", typeof(string), new Type[] { typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string, string> GetPropertyNameLocalizedString

			{
				// Type-wide localized name detour.
				[ShimMethod("GetPropertyNameLocalized", 36)]
				set
				{
					// Non-public string-to-string member.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "GetPropertyNameLocalized", typeof(string), new Type[] { typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string, Dictionary<string, string>> GetPropertyValuesString

			{
				// Type-wide; the delegate gets the instance and the property name.
				[ShimMethod("GetPropertyValues", 36)]
				set
				{
					// The closed generic return type must match exactly.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "GetPropertyValues", typeof(Dictionary<string, string>), new Type[] { typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string, bool, System.Nullable<bool>> GetPropertyWillRequireVirtPropForEditorStringBoolean

			{
				// Type-wide detour with a nullable bool result.
				[ShimMethod("GetPropertyWillRequireVirtPropForEditor", 36)]
				set
				{
					// typeof(bool?) is required; a plain bool would not match.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "GetPropertyWillRequireVirtPropForEditor", typeof(bool?), new Type[] { typeof(string), typeof(bool) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string, bool> PropertyExistsString

			{
				// Public member, type-wide; applies to every instance in the ShimsContext.
				[ShimMethod("PropertyExists", 20)]
				set
				{
					// The public setter call goes with this public method.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "PropertyExists", typeof(bool), new Type[] { typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterBase, string> SampleTextGet

			{
				// Type-wide SampleText getter detour.
				[ShimMethod("get_SampleText", 20)]
				set
				{
					// No parameters; string return.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "get_SampleText", typeof(string), new Type[0]);
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterBase"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Action<PropertyOutputFormatterBase, string> SampleTextSetString

			{
				// Type-wide SampleText setter detour.
				[ShimMethod("set_SampleText", 20)]
				set
				{
					// The value is the only declared parameter; the instance comes first in the
					// delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterBase), null, "set_SampleText", typeof(void), new Type[] { typeof(string) });
				}
			}
		}
	}
}
