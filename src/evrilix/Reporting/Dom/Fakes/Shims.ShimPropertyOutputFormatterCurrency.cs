using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting.Dom;
using System;
using System.CodeDom;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom.Fakes
{
	/// <summary>Shim-Klasse für <see cref="PropertyOutputFormatterCurrency" />.</summary>
	[DebuggerDisplay("Shim von \"PropertyOutputFormatterCurrency\"")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(PropertyOutputFormatterCurrency))]
	public class ShimPropertyOutputFormatterCurrency : ShimBase<PropertyOutputFormatterCurrency>
	{
		/// <summary>Erstellt eine Shim-Instanz, die Methoden und Eigenschaften der Originalinstanz einsetzt.</summary>
		public ShimPropertyOutputFormatterCurrency()
		{
		}

		/// <summary>Erstellt einen Shim für eine vorhandene Instanz von <see cref="PropertyOutputFormatterCurrency" />.</summary>
		/// <param name="instance">Instanz, zu der ein Shim erstellt werden soll.</param>
		public ShimPropertyOutputFormatterCurrency(PropertyOutputFormatterCurrency instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Legt <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" /> für alle Shims auf die globale Proxyeigenschaft des aktuellen <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" /> fest.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Attaches the current proxy behaviour to PropertyOutputFormatterCurrency only.
			// Behaviour set on the base shim class does not reach members declared here.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>Legt <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" /> für alle Shims auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> fest.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of this type throw once this is set, so every detour the test
			// needs must be assigned first.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Eine Zugriffsmethode für die statischen Shimverhalten. Set-Methode in <see cref="ShimPropertyOutputFormatterCurrency" /> für allgemeine Informationen.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only: the behaviour is stored by the Fakes runtime under this type.
			set
			{
				// Keyed by typeof(PropertyOutputFormatterCurrency), so it is independent of
				// ShimPropertyOutputFormatterBase.Behavior.
				ShimBehaviors.AttachToType(typeof(PropertyOutputFormatterCurrency), value);
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public static FakesDelegates.Action<PropertyOutputFormatterCurrency> Constructor
		
		{
			// Detours every parameterless construction of the currency formatter. The first
			// delegate argument is the new object.
			[ShimMethod(".ctor", 36)]
			set
			{
				// Non-public constructor; the empty Type array selects the parameterless overload.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterCurrency), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public static FakesDelegates.Action<PropertyOutputFormatterCurrency, DomItem> ConstructorDomItem
		
		{
			// Non-public constructor taking a DomItem.
			[ShimMethod(".ctor", 36)]
			set
			{
				// The single DomItem entry distinguishes this overload from the parameterless one
				// and from the one taking a base formatter.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterCurrency), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public static FakesDelegates.Action<PropertyOutputFormatterCurrency, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase
		
		{
			// This constructor is public, unlike the two above, so its attribute value and setter
			// call differ from theirs. The value and call must be kept paired.
			[ShimMethod(".ctor", 20)]
			set
			{
				// Takes a PropertyOutputFormatterBase. The exact declared parameter type must be
				// used; a subclass type would not match.
				ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterCurrency), null, ".ctor", typeof(void), new Type[] { typeof(PropertyOutputFormatterBase) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string> CurrencySymbolGet
		
		{
			// Instance-level: affects only the object wrapped by this shim. Uncurrify adds the
			// instance as the first argument.
			[ShimMethod("get_CurrencySymbol", 20)]
			set
			{
				// Accessor name "get_CurrencySymbol", string return, no parameters.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterCurrency, string>(value), typeof(PropertyOutputFormatterCurrency), base.Instance, "get_CurrencySymbol", typeof(string), new Type[0]);
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Action<string> CurrencySymbolSetString
		
		{
			// Setter detour, separate from the getter.
			[ShimMethod("set_CurrencySymbol", 20)]
			set
			{
				// void return and one string value parameter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterCurrency, string>(value), typeof(PropertyOutputFormatterCurrency), base.Instance, "set_CurrencySymbol", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Func<string> PositiveFormatTypeGet
		
		{
			// Getter detour for PositiveFormatType, which is a string, not a number.
			[ShimMethod("get_PositiveFormatType", 20)]
			set
			{
				// The return type typeof(string) must match the property's type.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterCurrency, string>(value), typeof(PropertyOutputFormatterCurrency), base.Instance, "get_PositiveFormatType", typeof(string), new Type[0]);
			}
		}

		/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
		public FakesDelegates.Action<string> PositiveFormatTypeSetString
		
		{
			// Setter detour; the getter keeps running real code unless it is shimmed as well.
			[ShimMethod("set_PositiveFormatType", 20)]
			set
			{
				// void return and one string parameter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyOutputFormatterCurrency, string>(value), typeof(PropertyOutputFormatterCurrency), base.Instance, "set_PositiveFormatType", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>Shims für alle Instanzen des Typs '<see cref="PropertyOutputFormatterCurrency" />'.</summary>
		public static class AllInstances
		{
			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterCurrency, string> CurrencySymbolGet

			{
				// Type-wide: every currency formatter in the ShimsContext returns the delegate's
				// symbol.
				[ShimMethod("get_CurrencySymbol", 20)]
				set
				{
					// A null instance makes this apply to all instances.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterCurrency), null, "get_CurrencySymbol", typeof(string), new Type[0]);
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Action<PropertyOutputFormatterCurrency, string> CurrencySymbolSetString

			{
				// Type-wide setter. The delegate receives the target object and the new value.
				[ShimMethod("set_CurrencySymbol", 20)]
				set
				{
					// void return with a { string } parameter list.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterCurrency), null, "set_CurrencySymbol", typeof(void), new Type[] { typeof(string) });
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Func<PropertyOutputFormatterCurrency, string> PositiveFormatTypeGet

			{
				// Type-wide getter for PositiveFormatType.
				[ShimMethod("get_PositiveFormatType", 20)]
				set
				{
					// A null instance makes this apply to all instances.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterCurrency), null, "get_PositiveFormatType", typeof(string), new Type[0]);
				}
			}

			/// <summary>Stellt ein Shim für den Setter der <see cref="PropertyOutputFormatterCurrency"/> -Methode bereit. Um einen benutzerdefinierten Rückruf auszulösen, legen Sie für diese Eigenschaft einen Lambda-Ausdruck mit demselben Signatur fest wie der Setter. Wird diese Eigenschaft auf einen Wert ungleich Null festgelegt, wird das verwendete Shimverhalten in Abhängigkeit von den definierten Aufrufen des weiterleitenden Delegaten geändert.</summary>
			public static FakesDelegates.Action<PropertyOutputFormatterCurrency, string> PositiveFormatTypeSetString

			{
				// Type-wide setter for PositiveFormatType.
				[ShimMethod("set_PositiveFormatType", 20)]
				set
				{
					// The value is the only declared parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterCurrency), null, "set_PositiveFormatType", typeof(void), new Type[] { typeof(string) });
				}
			}
		}
	}
}
