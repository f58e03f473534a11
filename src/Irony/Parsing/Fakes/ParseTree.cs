namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.ParseTree" />.
    /// </summary>
    [ShimClass(typeof(ParseTree))]
    [DebuggerDisplay("Shim von \"ParseTree\"")]
    [DebuggerNonUserCode]
    public class ShimParseTree : ShimBase<ParseTree>
    {
        /// <summary>
        /// Erzeugt eine neue Shim-Instanz.
        /// </summary>
        public ShimParseTree()
        {
        }

        /// <summary>
        /// Erzeugt eine neue Shim-Instanz.
        /// </summary>
        /// <param name="instance">
        /// Das Instanz-Shim, das verwendet werden soll.
        /// </param>
        public ShimParseTree(ParseTree instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Verhalten aller Shims vom Typ <see cref="T:Irony.Parsing.ParseTree" />, sodass das aktuelle Verhalten aufgerufen wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every shimmed member of ParseTree, so unshimmed members call the real
            // implementation instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Ändert das Verhalten aller Shims vom Typ <see cref="T:Irony.Parsing.ParseTree" />, sodass der Wert "NotImplemented" aufgerufen wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any ParseTree member without an explicit shim delegate throws
            // NotImplementedException when it is called.
            Behavior = ShimBehaviors.NotImplemented;
        }

    /// <summary>
    /// Legt das Standardverhalten der Shim-Typinstanz für <see cref="T:Irony.Parsing.ParseTree" /> fest.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        // Write-only because it attaches the behavior to the type itself. Setting it again
        // replaces the earlier behavior for all instances.
        set
        {
            // The behavior is bound to typeof(ParseTree), not to this shim's Instance, so it also
            // reaches objects created outside the test.
            ShimBehaviors.AttachToType(typeof (ParseTree), value);
        }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub .ctor
    /// <code>
    /// Public Sub .ctor(sourceLocation As System.String, message As System.String)
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTree, System.String, System.String> ConstructorStringString
    {
      // Binding uses the public instance constructor taking two strings. The delegate's first
      // parameter is the object under construction.
      [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // The instance argument is null, so the detour covers every constructor call, not one
        // object. That is why this property is static.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, ".ctor", typeof(void), typeof(string), typeof(string));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function HasErrors
    /// <code>
    /// Public Function HasErrors() As Boolean
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasErrors
    {
      // The member name and binding flags here must match the real public method, or the shim
      // cannot resolve its target.
      [ShimMethod("HasErrors", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Uncurrify turns the parameterless delegate into one taking the ParseTree, and Instance
        // limits the detour to the wrapped object only.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParseTree, System.Boolean>(), typeof(ParseTree), Instance, "HasErrors", typeof(bool));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function get_Status
    /// <code>
    /// Public Function get_Status() As Irony.Parsing.ParseTreeStatus
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeStatus> StatusGet
    {
      // The property getter is shimmed through its accessor name get_Status, not the property
      // name.
      [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // The return type is passed so the runtime can pick the right overload. Changing it to
        // anything other than ParseTreeStatus breaks the match.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParseTree, Irony.Parsing.ParseTreeStatus>(), typeof(ParseTree), Instance, "get_Status", typeof(ParseTreeStatus));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub set_Status
    /// <code>
    /// Friend Sub set_Status(value As Irony.Parsing.ParseTreeStatus)
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeStatus> StatusSetParseTreeStatus
    {
      // The setter is internal, so NonPublic is required here even though the getter above is
      // Public.
      [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.NonPublic)]
      set
      {
        // The non-public variant of SetShim is needed because set_Status is not public. The public
        // variant would not find it.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Irony.Parsing.ParseTree, Irony.Parsing.ParseTreeStatus>(), typeof(ParseTree), Instance, "set_Status", typeof(void), typeof(ParseTreeStatus));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten für alle Instanzen vom Typ <see cref="T:Irony.Parsing.ParseTree" /> neu.
    /// </summary>
    public static class AllInstances
    {
    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function HasErrors
    /// <code>
    /// Public Function HasErrors() As Boolean
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTree,System.Boolean> HasErrors
    {
      // Unlike the per-instance HasErrors, this delegate takes the ParseTree explicitly and
      // applies to every object.
      [ShimMethod("HasErrors", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Passing null as the instance makes this a type-wide detour. It needs no Uncurrify,
        // because the delegate already has the receiver parameter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "HasErrors", typeof(bool));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function get_Status
    /// <code>
    /// Public Function get_Status() As Irony.Parsing.ParseTreeStatus
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTree,Irony.Parsing.ParseTreeStatus> StatusGet
    {
      // Type-wide shim of the Status getter. The delegate receives each ParseTree on which Status
      // is read.
      [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // A null instance means every ParseTree, including those built by the code under test.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTree), null, "get_Status", typeof(ParseTreeStatus));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub set_Status
    /// <code>
    /// Friend Sub set_Status(value As Irony.Parsing.ParseTreeStatus)
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTree, Irony.Parsing.ParseTreeStatus> StatusSetParseTreeStatus
    {
      // Same internal accessor as the per-instance version, so NonPublic binding is again
      // required.
      [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.NonPublic)]
      set
      {
        // typeof(void) followed by the parameter type forms the signature that selects
        // set_Status(ParseTreeStatus).
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ParseTree), null, "set_Status", typeof(void), typeof(ParseTreeStatus));
      }
    }
    }
    }
}
