/*
 * Carries one function call to the EvaluateFunction handlers. The argument count and up to four
 * argument values are read-only. A handler sets ResultValue and may change ResultType and
 * DecimalPositions, and DesignerFunction.Execute returns all three afterwards.
 */
using System;
using System.Security;
using System.Security.Permissions;

namespace evrilix.ListLabel18
{
	public class EvaluateFunctionEventArgs : EventArgs
	{
		private int _Parameters;

		private object _Parameter1;

		private object _Parameter2;

		private object _Parameter3;

		private object _Parameter4;

		public object ResultValue
		{
			get;
			set;
		}

		public LlParamType ResultType
		{
			get;
			set;
		}

		public int DecimalPositions
		{
			get;
			set;
		}

		public int Parameters
		{
			get
			{
				return _Parameters;
			}
		}

		public object Parameter1
		{
			get
			{
				return _Parameter1;
			}
		}

		public object Parameter2
		{
			get
			{
				return _Parameter2;
			}
		}

		public object Parameter3
		{
			get
			{
				return _Parameter3;
			}
		}

		public object Parameter4
		{
			get
			{
				return _Parameter4;
			}
		}

		/// <summary>
		/// ResultValue is not set and stays null. Execute turns a null into an empty string when no
		/// handler assigns a value.
		/// </summary>
		public EvaluateFunctionEventArgs(LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4)
		{
			ResultType = resultType;
			DecimalPositions = decimalPositions;
			_Parameters = parameters;
			_Parameter1 = parameter1;
			_Parameter2 = parameter2;
			_Parameter3 = parameter3;
			_Parameter4 = parameter4;
		}
	}
}
