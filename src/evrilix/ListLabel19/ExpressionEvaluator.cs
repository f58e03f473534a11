using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel19
{
	/// <summary>
	/// Provides an interface to evaluate and manipulate expressions.
	/// </summary>
	public class ExpressionEvaluator : IDisposable
	{
		/// <summary>
		/// The instance is either created here or borrowed. isExistingLL records which, and Dispose
		/// uses it to choose between disposing the instance and only calling RemoveLLXBase.
		/// </summary>
		private ListLabel _LL;
		private IntPtr _expressionHandle;
		private bool isExistingLL;
		private bool disposed;

		/// <summary>
		/// Initializes a new instance of the ExpressionEvaluator class.
		/// </summary>
		public ExpressionEvaluator()
		{
			_LL = new ListLabel();
			_expressionHandle = IntPtr.Zero;
		}

		/// <summary>
		/// Initializes a new instance of the ExpressionEvaluator class.	
		/// </summary>
		/// <param name="LL">The global List &amp; Label instance.</param>
		public ExpressionEvaluator(ListLabel LL)
		{
			_LL = LL;
			isExistingLL = true;
			_expressionHandle = IntPtr.Zero;
		}

		/// <summary>
		/// Initializes a new instance of the ExpressionEvaluator class.	
		/// </summary>
		/// <param name="LL">The global List &amp; Label instance.</param>
		/// <param name="variables">The variable collection.</param>
		public ExpressionEvaluator(ListLabel LL, IDictionary variables)
		{
			_LL = LL;
			// Variables reads _LL.Variables, so _LL must be assigned before this line.
			Variables.AddFromDictionary(variables);
			isExistingLL = true;
			_expressionHandle = IntPtr.Zero;
		}

		/// <summary>
		/// Initializes a new instance of the ExpressionEvaluator class.		
		/// </summary>
		/// <param name="variables">The variable collection.</param>
		public ExpressionEvaluator(IDictionary variables)
		{
			_LL = new ListLabel();
			// As above, _LL has to exist before Variables is read.
			Variables.AddFromDictionary(variables);
			_expressionHandle = IntPtr.Zero;
		}

		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the ExpressionEvaluator is reclaimed by garbage collection.
		/// </summary>
		~ExpressionEvaluator()
		{
			// Dispose(false) touches nothing, so the expression handle is freed only by an
			// explicit Dispose.
			Dispose(false);
		}

		/// <summary>
		/// Access to the ListLabel.Variables.
		/// </summary>
		public VariableCollection Variables
		{
			get { return _LL.Variables; }
		}

		/// <summary>
		/// An editer for List &amp; Label expressions.
		/// </summary>
		/// <param name="defaultExpression">Default expression as text.</param>
		/// <param name="title">Title of the edit dialog.</param>
		/// <param name="returnType">Alternalive return types.</param>
		public string EditExpression(string defaultExpression, string title, LlFieldType returnType)
		{
			// Prepares the instance before the dialog opens. For a borrowed instance, Dispose
			// undoes this with RemoveLLXBase.
			_LL.UpdateLLXBase();
			string expression = defaultExpression;

			// expression is passed by ref, and whatever the dialog leaves in it is returned.
			_LL.Core.LlDlgEditLine(_LL.Core.GetActiveWindow(), ref expression, returnType, title, true);
			return expression;
		}

		/// <summary>
		/// An editer for List &amp; Label expressions.
		/// </summary>
		/// <param name="defaultExpression">Default expression as text.</param>
		/// <param name="title">Title of the edit dialog.</param>
		public string EditExpression(string defaultExpression, string title)
		{
			// Combining the undefined, any-type and vartype flags lets the dialog accept an
			// expression of any result type.
			return EditExpression(defaultExpression, title, (LlFieldType.LL_EXPRTYPE_UNDEFINED | LlFieldType.LL_EXPRTYPE_ANY_TYPE | LlFieldType.LL_TYPE_VARTYPE));
		}

		/// <summary>
		/// Returns all identifiers used in the expression. It returns only identifiers that are valid in the current context, 
		/// otherwise an error occurs.
		/// </summary>
		/// <param name="expression">The expression to parse.</param>
		/// <param name="orginalName">True for the original name or false for the normalized name.</param>
		/// <returns>List with all identifiers used in the expression.</returns>
		public ReadOnlyCollection<string> GetUsedIdentifiers(string expression, bool orginalName)
		{
			IntPtr _expressionHandle = _LL.Core.LlExprParse(expression, true);
			List<string> variables;
			try
			{
				variables = _LL.Core.LlExprGetUsedVarsExt(_expressionHandle, orginalName);
			}
			finally
			{
				if (_expressionHandle != IntPtr.Zero)
				{
					_LL.Core.LlExprFree(_expressionHandle);
				}
			}
			List<string> docVariables = new List<string>();

			// Removes duplicates and keeps first-occurrence order. Contains makes this quadratic
			// in the number of identifiers.
			foreach (string variable in variables)
			{
				if (!docVariables.Contains(variable))
				{
					docVariables.Add(variable);
				}
			}

			return docVariables.AsReadOnly();
		}

		/// <summary>
		/// Returns all identifiers used in the expression. It returns only identifiers that are valid in the current context, 
		/// otherwise an error occurs.
		/// </summary>
		/// <param name="expression">The expression to parse.</param>
		/// <returns>List with all identifiers used in the expression.</returns>
		public ReadOnlyCollection<string> GetUsedIdentifiers(string expression)
		{
			return GetUsedIdentifiers(expression, true);
		}

		/// <summary>
		/// Executes the expression and returns the calculated value.
		/// </summary>
		/// <param name="expression">The expression to be calucalted.</param>
		/// <returns>Calculated result of the expression.</returns>
		/// <remarks>The return value depends on the return type of the calculated expression.</remarks>
		public object Evaluate(string expression)
		{
			_LL.UpdateLLXBase();

			// Only one parsed expression is kept. The previous handle is freed before the next
			// evaluation, and the newest one is freed in Dispose.
			if (_expressionHandle != IntPtr.Zero)
			{
				_LL.Core.LlExprFree(_expressionHandle);
				_expressionHandle = IntPtr.Zero;
			}

			return _LL.EvaluateExpression(expression, true, out _expressionHandle);
		}

		void Dispose(bool disposing)
		{
			if (!disposed)
			{
				if (disposing)
				{
					if (_expressionHandle != IntPtr.Zero)
					{
						_LL.Core.LlExprFree(_expressionHandle);
					}
					if (!isExistingLL)
					{
						_LL.Dispose();
					}
					else
					{
						_LL.RemoveLLXBase();
					}
				}
			}
			// Set on both paths, so later Dispose calls, including one from the finalizer, do
			// nothing.
			disposed = true;
		}

		/// <summary>
		/// Releases all resources used by this instance of the ExpressionEvaluator class.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
