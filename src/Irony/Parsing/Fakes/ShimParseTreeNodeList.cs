namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.ParseTreeNodeList" />.
    /// </summary>
    [ShimClass(typeof(ParseTreeNodeList))]
    [DebuggerDisplay("Shim von \"ParseTreeNodeList\"")]
    [DebuggerNonUserCode]
    public class ShimParseTreeNodeList : ShimBase<ParseTreeNodeList>
    {
        /// <summary>
        /// Erzeugt eine neue Shim-Instanz.
        /// </summary>
        public ShimParseTreeNodeList()
        {
        }

        /// <summary>
        /// Erzeugt eine neue Shim-Instanz.
        /// </summary>
        /// <param name="instance">
        /// Das Instanz-Shim, das verwendet werden soll.
        /// </param>
        public ShimParseTreeNodeList(ParseTreeNodeList instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Verhalten aller Shims vom Typ <see cref="T:Irony.Parsing.ParseTreeNodeList" />, sodass das aktuelle Verhalten aufgerufen wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to all ParseTreeNodeList members, so unshimmed ones run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Ändert das Verhalten aller Shims vom Typ <see cref="T:Irony.Parsing.ParseTreeNodeList" />, sodass der Wert "NotImplemented" aufgerufen wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed list members throw NotImplementedException from then on.
            Behavior = ShimBehaviors.NotImplemented;
        }

    /// <summary>
    /// Legt das Standardverhalten der Shim-Typinstanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> fest.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            // Attaches to the list type, so lists created by the code under test are covered too.
            ShimBehaviors.AttachToType(typeof (ParseTreeNodeList), value);
        }
    }

        /// <summary>
        /// Bindet die Schnittstellenmember der Shim-Instanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> an die angegebene Zielinstanz.
        /// </summary>
        /// <param name="target">
        /// Die Zielinstanz vom Typ <see cref="T:System.Collections.ICollection" />.
        /// </param>
        /// <returns>
        /// Die aktuelle Shim-Instanz, die anschließend mit Delegaten initialisiert werden kann.
        /// </returns>
      public ShimParseTreeNodeList Bind(System.Collections.ICollection target)
      {
          // Rejects null before binding, so a missing target fails here rather than on a later
          // interface call.
          if (target == null)
          {
              throw new System.ArgumentNullException("target");
          }

          // Routes the ICollection members of the shimmed list to the target. Returning this
          // allows further setup to be chained.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseTreeNodeList, ShimParseTreeNodeList, System.Collections.ICollection>(this, target);
          return this;
      }

    /// <summary>
    /// Bindet die Schnittstellenmember der Shim-Instanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> an die angegebene Zielinstanz.
    /// </summary>
    /// <param name="target">
    /// Die Zielinstanz vom Typ <see cref="T:System.Collections.IEnumerable" />.
    /// </param>
    /// <returns>
    /// Die aktuelle Shim-Instanz, die anschließend mit Delegaten initialisiert werden kann.
    /// </returns>
        public ShimParseTreeNodeList Bind(System.Collections.IEnumerable target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Routes IEnumerable members such as GetEnumerator to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseTreeNodeList, ShimParseTreeNodeList, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Schnittstellenmember der Shim-Instanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> an die angegebene Zielinstanz.
        /// </summary>
        /// <param name="target">
        /// Die Zielinstanz vom Typ <see cref="T:System.Collections.IList" />.
        /// </param>
        /// <returns>
        /// Die aktuelle Shim-Instanz, die anschließend mit Delegaten initialisiert werden kann.
        /// </returns>
        public ShimParseTreeNodeList Bind(System.Collections.IList target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Non-generic IList binding. The generic overloads below must be bound separately for
            // typed callers.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseTreeNodeList, ShimParseTreeNodeList, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Schnittstellenmember der Shim-Instanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> an die angegebene Zielinstanz.
        /// </summary>
        /// <param name="target">
        /// Die Zielinstanz vom Typ <see cref="T:System.Collections.Generic.ICollection`1" />.
        /// </param>
        /// <returns>
        /// Die aktuelle Shim-Instanz, die anschließend mit Delegaten initialisiert werden kann.
        /// </returns>
        public ShimParseTreeNodeList Bind(System.Collections.Generic.ICollection<ParseTreeNode> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Covers ICollection<ParseTreeNode>, such as Count, Add and Contains. It is separate
            // from the non-generic ICollection binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseTreeNodeList, ShimParseTreeNodeList, System.Collections.Generic.ICollection<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Schnittstellenmember der Shim-Instanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> an die angegebene Zielinstanz.
        /// </summary>
        /// <param name="target">
        /// Die Zielinstanz vom Typ <see cref="T:System.Collections.Generic.IEnumerable`1" />.
        /// </param>
        /// <returns>
        /// Die aktuelle Shim-Instanz, die anschließend mit Delegaten initialisiert werden kann.
        /// </returns>
        public ShimParseTreeNodeList Bind(System.Collections.Generic.IEnumerable<ParseTreeNode> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Generic enumeration. foreach over ParseTreeNode uses this interface, not the
            // non-generic one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseTreeNodeList, ShimParseTreeNodeList, System.Collections.Generic.IEnumerable<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Schnittstellenmember der Shim-Instanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> an die angegebene Zielinstanz.
        /// </summary>
        /// <param name="target">
        /// Die Zielinstanz vom Typ <see cref="T:System.Collections.Generic.IList`1" />.
        /// </param>
        /// <returns>
        /// Die aktuelle Shim-Instanz, die anschließend mit Delegaten initialisiert werden kann.
        /// </returns>
        public ShimParseTreeNodeList Bind(System.Collections.Generic.IList<ParseTreeNode> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Covers the indexer and Insert/RemoveAt of IList<ParseTreeNode>.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseTreeNodeList, ShimParseTreeNodeList, System.Collections.Generic.IList<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Schnittstellenmember der Shim-Instanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> an die angegebene Zielinstanz.
        /// </summary>
        /// <param name="target">
        /// Die Zielinstanz vom Typ <see cref="T:System.Collections.Generic.IReadOnlyCollection`1" />.
        /// </param>
        /// <returns>
        /// Die aktuelle Shim-Instanz, die anschließend mit Delegaten initialisiert werden kann.
        /// </returns>
        public ShimParseTreeNodeList Bind(System.Collections.Generic.IReadOnlyCollection<ParseTreeNode> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            // The read-only Count view is a separate interface and must be bound on its own.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseTreeNodeList, ShimParseTreeNodeList, System.Collections.Generic.IReadOnlyCollection<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Schnittstellenmember der Shim-Instanz für <see cref="T:Irony.Parsing.ParseTreeNodeList" /> an die angegebene Zielinstanz.
        /// </summary>
        /// <param name="target">
        /// Die Zielinstanz vom Typ <see cref="T:System.Collections.Generic.IReadOnlyList`1" />.
        /// </param>
        /// <returns>
        /// Die aktuelle Shim-Instanz, die anschließend mit Delegaten initialisiert werden kann.
        /// </returns>
        public ShimParseTreeNodeList Bind(System.Collections.Generic.IReadOnlyList<ParseTreeNode> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            // The read-only indexer is routed apart from IList<ParseTreeNode>.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ParseTreeNodeList, ShimParseTreeNodeList, System.Collections.Generic.IReadOnlyList<ParseTreeNode>>(this, target);
            return this;
        }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub .ctor
    /// <code>
    /// Public Sub .ctor()
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeNodeList> Constructor
    {
      [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Public parameterless constructor. A null instance detours every new list.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNodeList), null, ".ctor", typeof(void));
      }
    }
    }
}
