/*
 * Wraps a native parsed-expression handle from LlCore.LlExprParse. It derives, once and lazily,
 * the tables that the expression's variables come from. It translates the expression into a host
 * filter string with parameters, and caches that translation when every used table matches the
 * requested base table. The handle is released through LlExprFree on Dispose or finalization. A
 * null or empty expression leaves the handle at IntPtr.Zero, so UsedTables is empty and
 * GetTranslatedFilter returns null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace evrilix.ListLabel21
{
    [DebuggerDisplay("{_expression}  -->  {_translatedFilter}")]
    internal sealed class NativeExpressionParseResult : IDisposable
    {
        /// <summary>
        /// Shared instance built from a null expression; it holds no handle and no core, so
        /// disposing it calls nothing native.
        /// </summary>
        public static readonly NativeExpressionParseResult NullExpressionResult = new NativeExpressionParseResult(null, null);

        /// <summary>
        /// Resource identifiers passed to LoadString to build the messages of the
        /// LL_Expression_Exception instances thrown below.
        /// </summary>
        private const int LL_VAR_STATIC = 3845;
        private const int LL_VAR_NOTABLECHOOSEN = 3848;
        private const int LL_VAR_MANYTABLESCHOOSEN = 3849;

        private readonly string _expression;
        private readonly IntPtr _parsedExpression = IntPtr.Zero;
        private readonly LlCore _core;
        private string[] _usedTables = null;

        private string _translatedFilter = null;
        private object[] _translatedFilterParameters = null;
        private string _translatedFilterBaseTable = null;
        private bool _hasUncacheableFilter = false;

        public NativeExpressionParseResult(string expression, LlCore llCore)
        {
            if (String.IsNullOrEmpty(expression))
                return;

            _expression = expression;
            _core = llCore;
            _parsedExpression = _core.LlExprParse(expression, true);
        }

        /// <summary>
        /// Each used variable name is cut at its last dot to get its table part, e.g.
        /// "Orders.Customer.Name" gives "Orders.Customer". A table part containing "@" makes the
        /// whole extraction throw. Duplicates are kept, one entry per used variable.
        /// </summary>
        private string[] ExtractUsedTables()
        {
            if (ParsedExpression == IntPtr.Zero)
                return new string[0];

            List<string> usedVars = _core.LlExprGetUsedVarsExt(ParsedExpression, true);

            string[] result = new string[usedVars.Count];
            for (int i = 0; i < usedVars.Count; i++)
            {
                result[i] = usedVars[i].Substring(0, usedVars[i].LastIndexOf("."));
                if (result[i].Contains("@"))
                    throw new LL_Expression_Exception(_core.LoadString(LL_VAR_STATIC));
            }

            return result;
        }

        /// <summary>
        /// Returns the host expression string and sets filterParameters to its parameter array. It
        /// returns null with null parameters when there is no handle or when the translation call
        /// returns a nonzero code. A cached result is reused only for the same baseTableName.
        /// </summary>
        public string GetTranslatedFilter(out object[] filterParameters, string baseTableName)
        {
            filterParameters = null;

            if (ParsedExpression == IntPtr.Zero)
                return null;

            // check if we have a cached statement
            if (_translatedFilter != null && _translatedFilterBaseTable == baseTableName)
            {
                filterParameters = _translatedFilterParameters;
                return _translatedFilter;
            }
            
            // Both objects go in by ref; the core call writes the translated expression and its
            // parameters into them, and they are cast to string and object[] below.
            object hostExpression = new object();
            object hostExpressionParameters = new object();

            int retVal = _core.LlExprTranslateToHostExpression(_parsedExpression, ref hostExpression, ref hostExpressionParameters, baseTableName);

            if (retVal != 0/*LL_OK*/)
                return null;

            // use this to cache if we can:
            if (!_hasUncacheableFilter && UsedTables != null)
            {
                // The result is cached only if every used table equals baseTableName, e.g. tables
                // {"Orders","Orders"} with base "Orders"; with no used tables this holds for any
                // base. Any other table sets _hasUncacheableFilter, and after that no later call
                // caches.
                bool allTablesIdentical = true;
                for (int i = 0; i < UsedTables.Length; i++)
                    if (UsedTables[i] != baseTableName)
                    {
                        allTablesIdentical = false;
                        break;
                    }

                if (allTablesIdentical)
                {
                    _translatedFilter = (string)hostExpression;
                    _translatedFilterParameters = hostExpressionParameters as object[];
                    _translatedFilterBaseTable = baseTableName;
                }
                else
                {
                    _hasUncacheableFilter = true;
                }
            }

            filterParameters = hostExpressionParameters as object[];
            
            return (string)hostExpression;
        }

        public IntPtr ParsedExpression
        {
            get { return _parsedExpression; }
        }

        /// <summary>
        /// Computed on first access and kept. An exception from ExtractUsedTables leaves the field
        /// null, so the next access tries again.
        /// </summary>
        public string[] UsedTables
        {
            get
            {
                if (_usedTables == null)
                    _usedTables = ExtractUsedTables();

                return _usedTables;
            }
        }

        /// <summary>
        /// Requires at least one used table, all of them identical, and otherwise throws
        /// LL_Expression_Exception; e.g. {"Orders","Orders"} gives "Orders", while
        /// {"Orders","Items"} throws.
        /// </summary>
        public string BaseTableName
        {
            get
            {
                if (UsedTables.Length == 0)
                    throw new LL_Expression_Exception(_core.LoadString(LL_VAR_NOTABLECHOOSEN));

                if (UsedTables.Length > 1)
                    VerifyAllIdentifiersFromOneTable(UsedTables);

                return UsedTables[0];
            }
        }

        private void VerifyAllIdentifiersFromOneTable(string[] usedTables)
        {
            if (usedTables.Length == 0)
                throw new ArgumentException("VerifyAllIdentifiersFromOneTable requries at least one table name");

            string tableName = usedTables[0];

            for (int i = 1; i < usedTables.Length; i++)
                if (usedTables[i] != tableName)
                    throw new LL_Expression_Exception(_core.LoadString(LL_VAR_MANYTABLESCHOOSEN));
        }

        #region Disposal

        private bool disposedValue = false;

        /// <summary>
        /// disposedValue makes repeated Dispose calls free the native handle only once.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (_parsedExpression != IntPtr.Zero)
                    _core.LlExprFree(_parsedExpression);

                disposedValue = true;
            }
        }

        ~NativeExpressionParseResult()
        {
            Dispose(false);
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            // The finalizer is suppressed because the handle has already been freed.
            GC.SuppressFinalize(this);
        }
        #endregion
        #endregion
    }
}
