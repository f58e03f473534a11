using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Collections;
using System.CodeDom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shims Typ "<see cref="T:evrilix.Reporting.Dom.CollectionDrillDownReportParameter" />".
    ///  Das gestubbte Verhalten kann mit der Eigenschaft <see cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionDrillDownReportParameter.Behavior" /> beeinflusst werden.
    ///  Bereitgestellte Instanz: <see cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionDrillDownReportParameter.AllInstances" /></summary>
    [ShimClass(typeof(CollectionDrillDownReportParameter))]
    [DebuggerDisplay("Shim von \"CollectionDrillDownReportParameter\"")]
    [DebuggerNonUserCode]
    public class ShimCollectionDrillDownReportParameter : ShimBase<CollectionDrillDownReportParameter>
    {
        /// <summary>Gibt eine neue Instanz des Shimtyps an, um das Verhalten von "Create" (dem Standardverhalten) festzulegen.</summary>
        public ShimCollectionDrillDownReportParameter()
        {
        }

        /// <summary>Erstellt eine Shiminstanz, die an die übergebene <see cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionDrillDownReportParameter.Instance" /> gebunden ist.</summary>
        /// <param name="instance">Die verwendete Instanz des gestubbten Typs.</param>
        public ShimCollectionDrillDownReportParameter(CollectionDrillDownReportParameter instance)
          : base(instance)
        {
        }

        /// <summary>Sets the stub of CollectionDrillDownReportParameter.AddNew(String name, String label, ReportParameterValueType valueType)</summary>
        public FakesDelegates.Func<string, string, ReportParameterValueType, DrillDownReportParameterListItem> AddNewStringStringReportParameterValueType
        {
            // AddNew is matched by name plus the exact parameter list (string, string,
            // ReportParameterValueType). Other AddNew overloads on the type are left untouched.
            [ShimMethod("AddNew", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<CollectionDrillDownReportParameter, string, string, ReportParameterValueType, DrillDownReportParameterListItem>(value), typeof (CollectionDrillDownReportParameter), (object) Instance, "AddNew", typeof (DrillDownReportParameterListItem), new Type[3]
            {
        typeof (string),
        typeof (string),
        typeof (ReportParameterValueType)
            });
        }

        /// <summary>Sets the stub of CollectionDrillDownReportParameter.CollectionDrillDownReportParameter()</summary>
        public static FakesDelegates.Action<CollectionDrillDownReportParameter> Constructor
        {
            // A null instance makes this apply to every constructed
            // CollectionDrillDownReportParameter, for as long as the shims context lives.
            [ShimMethod(".ctor", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (CollectionDrillDownReportParameter), (object) null, ".ctor", typeof (void), new Type[0]);
        }

        /// <summary>Sets the stub of CollectionDrillDownReportParameter.CollectionDrillDownReportParameter(DomItem parent)</summary>
        public static FakesDelegates.Action<CollectionDrillDownReportParameter, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (CollectionDrillDownReportParameter), (object) null, ".ctor", typeof (void), new Type[1]
            {
        typeof (DomItem)
            });
        }

        /// <summary>Legt das Standardverhalten fest, das von "Create" (Erstellen) verwendet werden soll.</summary>
        public static void BehaveAsCurrent() => Behavior = ShimBehaviors.CurrentProxy;

        /// <summary>Legt das Standardverhalten fest, das von "NotImplemented" (Nicht implementiert) verwendet werden soll.</summary>
        public static void BehaveAsNotImplemented() => Behavior = ShimBehaviors.NotImplemented;

        /// <summary>Legt das Standardverhalten von Shim fest.</summary>
        /// <inheritdoc cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Behavior" select="examples" />
        public static IShimBehavior Behavior
        {
            // This is the type-wide fallback for every member of
            // CollectionDrillDownReportParameter that has no delegate of its own.
            set => ShimBehaviors.AttachToType(typeof(CollectionDrillDownReportParameter), value);
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(
          System.Collections.Specialized.INotifyCollectionChanged target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(
          System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(System.Collections.ICollection target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(System.Collections.IList target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(
          System.Collections.Generic.ICollection<DrillDownReportParameterListItem> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // The element type here is DrillDownReportParameterListItem, the same type that AddNew
            // returns.
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.Generic.ICollection<DrillDownReportParameterListItem>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(
          System.Collections.Generic.IEnumerable<DrillDownReportParameterListItem> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.Generic.IEnumerable<DrillDownReportParameterListItem>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(
          System.Collections.Generic.IList<DrillDownReportParameterListItem> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.Generic.IList<DrillDownReportParameterListItem>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(
          System.Collections.Generic.IReadOnlyCollection<DrillDownReportParameterListItem> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.Generic.IReadOnlyCollection<DrillDownReportParameterListItem>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownReportParameter Bind(
          System.Collections.Generic.IReadOnlyList<DrillDownReportParameterListItem> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownReportParameter, ShimCollectionDrillDownReportParameter, System.Collections.Generic.IReadOnlyList<DrillDownReportParameterListItem>>(this, target);
            return this;
        }

        /// <summary>Sets the stub of CollectionDrillDownReportParameter.GenerateCode(CodeMemberMethod method, String fullVariableName, Hashtable listHashtable)</summary>
        public FakesDelegates.RefAction<CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef
        {
            // The third parameter is by reference, hence MakeByRefType and the RefAction delegate.
            // Assignments the delegate makes to the Hashtable argument reach the caller. A plain
            // typeof(Hashtable) would not match the method.
            [ShimMethod("GenerateCode", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) FakesExtensions.Uncurrify<CollectionDrillDownReportParameter, CodeMemberMethod, string, Hashtable>(value), typeof (CollectionDrillDownReportParameter), (object) Instance, "GenerateCode", typeof (void), new Type[3]
            {
        typeof (CodeMemberMethod),
        typeof (string),
        typeof (Hashtable).MakeByRefType()
            });
        }

        /// <summary>Sets the stub of CollectionDrillDownReportParameter.ModifyName(String name)</summary>
        public FakesDelegates.Func<string, string> ModifyNameString
        {
            // ModifyName is non-public and returns string. The delegate's result replaces the
            // method's result for this instance only.
            [ShimMethod("ModifyName", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) FakesExtensions.Uncurrify<CollectionDrillDownReportParameter, string, string>(value), typeof (CollectionDrillDownReportParameter), (object) Instance, "ModifyName", typeof (string), new Type[1]
            {
        typeof (string)
            });
        }

        /// <summary>Bietet einen Zugriff auf Shims, die an allen Instanzen des gestubbten Typs gebunden sind</summary>
        /// <seealso cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionDrillDownReportParameter.AllInstances" />
        public static class AllInstances
        {
            /// <summary>Sets the stub of CollectionDrillDownReportParameter.AddNew(String name, String label, ReportParameterValueType valueType)</summary>
            public static FakesDelegates.Func<CollectionDrillDownReportParameter, string, string, ReportParameterValueType, DrillDownReportParameterListItem> AddNewStringStringReportParameterValueType
            {
                // This is the same signature as the per-instance AddNew shim, but with the
                // collection as an explicit first argument and no bound instance.
                [ShimMethod("AddNew", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (CollectionDrillDownReportParameter), (object) null, "AddNew", typeof (DrillDownReportParameterListItem), new Type[3]
                {
          typeof (string),
          typeof (string),
          typeof (ReportParameterValueType)
                });
            }

            /// <summary>Sets the stub of CollectionDrillDownReportParameter.GenerateCode(CodeMemberMethod method, String fullVariableName, Hashtable listHashtable)</summary>
            public static FakesDelegates.RefAction<CollectionDrillDownReportParameter, CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtableRef
            {
                // The by-ref Hashtable must be declared the same way as in the per-instance shim,
                // so both resolve to one method.
                [ShimMethod("GenerateCode", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (CollectionDrillDownReportParameter), (object) null, "GenerateCode", typeof (void), new Type[3]
                {
          typeof (CodeMemberMethod),
          typeof (string),
          typeof (Hashtable).MakeByRefType()
                });
            }

            /// <summary>Sets the stub of CollectionDrillDownReportParameter.ModifyName(String name)</summary>
            public static FakesDelegates.Func<CollectionDrillDownReportParameter, string, string> ModifyNameString
            {
                // This applies to every instance. The delegate gets the collection and the name
                // and returns the name to use.
                [ShimMethod("ModifyName", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (CollectionDrillDownReportParameter), (object) null, "ModifyName", typeof (string), new Type[1]
                {
          typeof (string)
                });
            }
        }
    }
}
