/*
 * Carries one syntax check to the CheckFunctionSyntax handlers. The argument count and up to four
 * raw argument values are read-only. A handler may set IsValid, ErrorText, ResultType and
 * DecimalPositions, and DesignerFunction.CheckSyntax reads these back after the event.
 */
using System;
using System.Security;
using System.Security.Permissions;

namespace evrilix.ListLabel18
{
	public class CheckFunctionSyntaxEventArgs : EventArgs
	{
		private int _Parameters;

		private object _Parameter1;

		private object _Parameter2;

		private object _Parameter3;

		private object _Parameter4;

		public bool IsValid
		{
			get;
			set;
		}

		public string ErrorText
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

		public CheckFunctionSyntaxEventArgs(LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4)
		{
			// The args start out valid with an empty error text. A handler that changes nothing
			// accepts the call with the declared result type and the caller's decimal count.
			IsValid = true;
			ErrorText = string.Empty;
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
