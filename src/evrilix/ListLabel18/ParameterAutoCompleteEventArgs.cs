/*
 * Collects suggested values for one parameter position. Handlers add strings to Values, and
 * DesignerFunction joins them with tabs.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Security;
using System.Security.Permissions;

namespace evrilix.ListLabel18
{
	public class ParameterAutoCompleteEventArgs : EventArgs
	{
		private IList _Values;

		public int ParameterIndex
		{
			get;
			set;
		}

		public IList Values
		{
			get
			{
				return _Values;
			}
		}

		public ParameterAutoCompleteEventArgs(int parameterIndex)
		{
			ParameterIndex = parameterIndex;
			// The list starts empty as a StringCollection and only the list's contents can change.
			_Values = new StringCollection();
		}
	}
}
