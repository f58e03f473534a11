namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Stub-Klasse für <see cref="SqlNodeBase"/>.
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(SqlNodeBase))]
    [DebuggerDisplay("Stub of SqlNodeBase")]
    [DebuggerNonUserCode()]
    public class StubSqlNodeBase : SqlNodeBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SqlNodeBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Methode StubSqlNodeBase.Init(AstContext,ParseTreeNode)

        /// <summary>
        /// Stub for Init(AstContext, ParseTreeNode)
        /// </summary>
        public FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode;

        #endregion

        #region Felder StubSqlNodeBase

        /// <summary>
        /// When true, Init falls back to the base implementation if no delegate is set.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Konstruktoren StubSqlNodeBase
        
        /// <summary>
        /// Erstellt eine StubSqlNodeBase-Instanz.
        /// </summary>
        public StubSqlNodeBase()
        {
            // Runs the stub's setup hook before the instance is used; here the hook has nothing to
            // reset.
            this.InitializeStub();
        }

        #endregion
        
        /// <summary>
        /// Ruft einen Wert ab, der den Teilstub anweist, basierend auf dem tatsächlichen Verhalten des Stubs aufzurufen, oder legt diesen fest.
        /// </summary>
        /// <returns>
        /// Der Wert, der bestimmt, ob der Stub basierend auf dem tatsächlichen Verhalten aufgerufen wird.
        /// </returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }

            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Stub definition for SqlNodeBase.Init(Irony.Ast.AstContext,Irony.Parsing.ParseTreeNode)
        /// </summary>
        public override void Init(global::Irony.Ast.AstContext context, global::Irony.Parsing.ParseTreeNode parseNode)
        {
            // The observer is notified first, so every call is recorded whether or not a delegate
            // handles it.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(SqlNodeBase), new FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>(this.Init), context, parseNode);

            // Stub replacement for SqlNodeBase.Init(Irony.Ast.AstContext,Irony.Parsing.ParseTreeNode)
            if ((this.InitAstContextParseTreeNode != null))
            {
                // A set delegate takes priority over CallBase and over the instance behavior.
                this.InitAstContextParseTreeNode(context, parseNode);
                return;
            }
            if ((___callBase == true))
            {
                // Reached only with no delegate set and CallBase true; runs the real
                // SqlNodeBase.Init.
                base.Init(context, parseNode);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSqlNodeBase>(this, "Init");
            return;
        }

        /// <summary>
        /// Wert und Ergebnisverarbeitung für Andere von SqlNodeBase deklarierte Mitglieder und Ereignisse werden gelöscht.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Ruft einen Wert ab, der jede Instanz von StubSqlNodeBase einer Schnittstelle zuordnet IInstanceBehavior, oder legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default stub behavior when none was set on this
                // instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Ruft einen Wert ab, der jede Instanz von StubSqlNodeBase einer Schnittstelle zuordnet IStubObserver, oder legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer when none was set on this instance,
                // which can be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
