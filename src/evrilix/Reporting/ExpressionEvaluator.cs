using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.Reporting
{
    /// <summary>
    /// Used to programmatically evaluate ListLabel expressions and to allow changes to the ListLabel expression by the user.
    /// </summary>
    /// <example>This sample demostrates the basic usage of the <see cref="ExpressionEvaluator"/> class.
    ///     <code>
    /// ExpressionEvaluator evaluator = new ExpressionEvaluator(LL); // base class instance
    /// String myOriginalExpression = "[" + lblCustomerNumber.DataField + "]";
    /// myOriginalExpression = "Sum (@Positions.Price, @Positions.Discount <> 0 )";
    /// evaluator.EditExpression(myOriginalExpression, "Betrag");
    /// </code>
    /// </example>
    public class ExpressionEvaluator : IDisposable
    {
        ListLabel _LL;

        /// <summary>
        /// True only when the caller supplied the ListLabel. Dispose then leaves it alive and only
        /// removes the LLX base.
        /// </summary>
        bool isExistingLL;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpressionEvaluator"/> class.
        /// </summary>
        public ExpressionEvaluator()
        {
            // This instance is owned here, so Dispose disposes it.
            _LL = new ListLabel();
        }


        /// <summary>
        /// One parsed-expression handle per managed thread. It is kept after Evaluate so IsConstant
        /// can inspect it, and freed on the next Evaluate on that thread.
        /// </summary>
        private Dictionary<int, IntPtr> _expressionHandlePerThread = new Dictionary<int, IntPtr>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpressionEvaluator"/> class using an existing <see cref="ListLabel"/> instance (i.e. that of your connected preview).
        /// </summary>
        /// <param name="LL">The connected <see cref="ListLabel"/>instance.</param>
        public ExpressionEvaluator(ListLabel LL)
            : this(LL, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpressionEvaluator"/> class using an existing <see cref="ListLabel"/> instance (i.e. that of your connected preview) and a given collection 
        /// of variables that can be used during the expression evaluation.
        /// </summary>
        /// <param name="LL">The connected <see cref="ListLabel"/>instance.</param>
        /// <param name="variables">A collection of variables that shall be used during the expression evaluation.</param>
        public ExpressionEvaluator(ListLabel LL, IDictionary variables)
        {
            _LL = LL;
            if (variables != null)
            {
                Variables.AddFromDictionary(variables);
            }
            isExistingLL = true;
            // Done only for a supplied instance; the other constructors skip this call.
            _LL.Core.InitDataSourceEtc(LlProject.List);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpressionEvaluator"/> class using no connected preview instance, but a given collection 
        /// of variables that can be used during the expression evaluation.
        /// </summary>
        /// <param name="variables">A collection of variables that shall be used during the expression evaluation.</param>
        public ExpressionEvaluator(IDictionary variables)
        {
            _LL = new ListLabel();
            Variables.AddFromDictionary(variables);
        }

        ~ExpressionEvaluator()
        {
            Dispose(false);
        }

        /// <summary>
        /// Gets the collection of variables that can be used in the evaluated expressions.
        /// </summary>
        public VariableCollection Variables
        {
            get
            {
                return _LL.Variables;
            }
        }

        /// <summary>
        /// Open the ListLabel Expression editor for a given expression.
        /// </summary>
        /// <param name="defaultExpression">The expression that shall be used as a start value in the expression editor.</param>
        /// <param name="title">The title of the expression editor window.</param>
        /// <param name="returnType">The return value type of the modified expression. Default is any.</param>
        /// <returns>The new expression.</returns>
        /// <exception cref="LL_Expression_Exception"></exception>
        public string EditExpression(string defaultExpression, string title, LlFieldType returnType)
        {
            string result = defaultExpression;
            // The editor, parented to the active window, writes the edited text back into result,
            // which starts as the default.
            _LL.Core.LlDlgEditLine(_LL.Core.GetActiveWindow(), ref result, returnType, title, true);
            return result;
        }

        /// <summary>
        /// Open the ListLabel Expression editor for a given expression.
        /// </summary>
        /// <param name="defaultExpression">The expression that shall be used as a start value in the expression editor.</param>
        /// <param name="title">The title of the expression editor window.</param>
        /// <returns>The new expression.</returns>
        public string EditExpression(string defaultExpression, string title)
        {
            return EditExpression(defaultExpression, title, LlFieldType.Any);
        }

        /// <summary>
        /// Gets the used identifiers as a readonly collection of strings.
        /// </summary>
        /// <param name="expression">The expression from which to retrieve the identifiers</param>
        /// <param name="orginalName">if true, return the original name, if false, return the translated name which has the nested delimiter (.) replaced with the underscore.</param>
        /// <returns>ReadOnlyCollection&lt;System.String&gt;.</returns>
        public ReadOnlyCollection<string> GetUsedIdentifiers(string expression, bool orginalName)
        {
            // A zero handle means a parse error, reported as LL_Expression_Exception.
            var expPtr = _LL.Core.LlExprParse(expression, true);
            if (expPtr == IntPtr.Zero)
            {
                throw new LL_Expression_Exception(string.Format("Expression {0} could not be parsed", expression));
            }
            var results = _LL.Core.LlExprGetUsedVarsExt(expPtr, orginalName);

            // Removes duplicates while keeping first-seen order; e.g. A, B, A gives A, B.
            var unique = new List<string>();
            foreach (string name in results)
            {
                if (!unique.Contains(name))
                {
                    unique.Add(name);
                }
            }
            // The parsed handle is freed before returning; the names were already copied into the
            // list.
            _LL.Core.LlExprFree(expPtr);
            return unique.AsReadOnly();
        }

        /// <summary>
        /// Gets the used identifiers as a readonly collection of strings with variable prefixes.
        /// </summary>
        /// <param name="expression">The expression from which to retrieve the identifiers</param>
        /// <returns>ReadOnlyCollection&lt;System.String&gt;.</returns>
        public ReadOnlyCollection<string> GetUsedIdentifiers(string expression)
        {
            return GetUsedIdentifiers(expression, true);
        }

        /// <summary>
        /// Evaluates the specified expression.
        /// </summary>
        /// <param name="expression">The expression</param>
        /// <returns>The result of the evaluate.</returns>
        public object Evaluate(string expression)
        {
            // Each UpdateLLXBase is paired with RemoveLLXBase in the finally block, even when
            // evaluation throws.
            _LL.UpdateLLXBase(false);
            IntPtr exprPtr;
            int threadId = System.Threading.Thread.CurrentThread.ManagedThreadId;
            {
                try
                {
                    // Frees this thread's previous handle first, so at most one stays alive per
                    // thread.
                    lock (_expressionHandlePerThread)
                    {
                        if (_expressionHandlePerThread.ContainsKey(threadId))
                        {
                            _LL.Core.LlExprFree(_expressionHandlePerThread[threadId]);
                            _expressionHandlePerThread.Remove(threadId);
                        }
                    }

                    // The expression is converted from global to local form before evaluation. If
                    // this throws, no handle is stored for the thread.
                    object result = _LL.EvaluateExpression(_LL.Core.LlExprConvertGlobalToLocal(expression), true, out exprPtr);
                    // Kept rather than freed so IsConstant can query the parse of this expression.
                    lock (_expressionHandlePerThread)
                    {
                        _expressionHandlePerThread.Add(threadId, exprPtr);
                    }
                    return result;
                }
                finally
                {
                    _LL.RemoveLLXBase(false);
                }
            }
        }

        /// <summary>
        /// Determines whether given expression is a constant.
        /// </summary>
        /// <param name="expression">The expression.</param>
        /// <returns><c>true</c> if expression is constant; otherwise, <c>false</c>.</returns>
        public bool IsConstant(string expression)
        {
            // Evaluates to obtain this thread's handle; the result value is discarded.
            Evaluate(expression);
            IntPtr exprPtr;
            lock (_expressionHandlePerThread)
            {
                exprPtr = _expressionHandlePerThread[System.Threading.Thread.CurrentThread.ManagedThreadId];
            }
            return _LL.Core.LlExprIsConstant(exprPtr);
        }

        #region IDisposable implementation

        private bool disposed = false;

        /// <summary>
        /// With disposing false nothing is freed; only the flag is set.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    int threadId = System.Threading.Thread.CurrentThread.ManagedThreadId;
                    // Frees the handle stored for the calling thread.
                    if (_expressionHandlePerThread.ContainsKey(threadId))
                    {
                        _LL.Core.LlExprFree(_expressionHandlePerThread[threadId]);
                        _expressionHandlePerThread.Remove(threadId);
                    }
                    // A supplied instance stays with its owner; only the LLX base is removed.
                    if (!isExistingLL)
                    {
                        _LL.Dispose();
                    }
                    else
                    {
                        _LL.RemoveLLXBase(false);
                    }
                }

            }
            this.disposed = true;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
