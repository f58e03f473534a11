using System;
using System.Collections.Generic;
using System.ComponentModel;
using evrilix.ListLabel22.DesignerExtensions;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel22
{
	/// <summary>
	/// Implementation to integrate a function into the List &amp; Label formula editor.
	/// </summary>
	[CLSCompliant(true)]
	[ComVisible(true)]
	[DefaultProperty("FunctionName")]
	[DefaultEvent("EvaluateFunction")]
	[ToolboxItem(false)]
	[ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel22.ListLabel.bmp")]
	[DesignTimeVisible(true)]
	[DebuggerDisplay( "Custom List & Label Function ( {FunctionName} )" )]
	public sealed class DesignerFunction : Component, IDesignerFunction
	{
		private int _minimalParameters;
		private int _maximumParameters;
		private LlLanguage Language;
		private int _hJob;

		/// <summary>
		/// Ctor to create a designer function.
		/// </summary>
		public DesignerFunction()
		{
			// Each slot starts with type All and a "Parameter N" description, so descriptions and
			// hints have values before the designer sets them.
			this.Parameter1 = new DesignerFunctionParameter("Parameter 1");
			this.Parameter2 = new DesignerFunctionParameter("Parameter 2");
			this.Parameter3 = new DesignerFunctionParameter("Parameter 3");
			this.Parameter4 = new DesignerFunctionParameter("Parameter 4");
			this.ResultType = LlParamType.All;

			// These strings default to empty, matching their DefaultValue("") attributes, so
			// unchanged values are not serialized by the designer.
			this.Description = this.FunctionName = string.Empty;
			this.GroupName = string.Empty;
			// This matches DefaultValue(true), so a function is visible unless it is explicitly
			// hidden.
			this.Visible = true;
		}

		#region IDesignerFunction

		/// <summary>
		/// pLLBase is not used. Only the job handle is kept, for loading type texts.
		/// </summary>
		int IDesignerFunction.SetLLJob( int hLLJob, int pLLBase )
		{
			this._hJob = hLLJob;
			return 0;
		}

		int IDesignerFunction.SetOption( int nOption, int nValue )
		{
			// Only option 1 has an effect. Every other option is ignored and still reports
			// success.
			if( nOption == 1 )
				this.Language = (LlLanguage)nValue;
			return 0;
		}

		int IDesignerFunction.GetOption( int nOption, out int pnValue )
		{
			// Only option 4 is answered. Every other option reports 0.
			if( nOption == 4 )
				pnValue = this.IsConstantForConstantData ? 1 : 0;
			else
				pnValue = 0;
			return 0;
		}

		int IDesignerFunction.GetName( out string pbsName )
		{
			pbsName = this.FunctionName;
			return 0;
		}

		int IDesignerFunction.GetDescr( out string pbsDescr )
		{
			string typeText = "{" + this.GetParameterTypeText( this.ResultType ) + "}";
			string parameters = string.Empty;
			int optional = 0;

			// Only slots up to MaximumParameters are listed. A slot numbered at or below
			// MinimalParameters is required. Any later slot opens a bracket, so each later
			// optional slot nests inside the one before it.
			if( this.MaximumParameters >= 1 )
			{
				if( this.MinimalParameters < 1 )
				{
					parameters += "[{" + this.GetParameterTypeText( this.Parameter1.Type ) + "}";
					optional++;
				}
				else
					parameters += "{" + this.GetParameterTypeText( this.Parameter1.Type ) + "}";
			}
			if( this.MaximumParameters >= 2 )
			{
				if( this.MinimalParameters < 2 )
				{
					parameters += "[,{" + this.GetParameterTypeText( this.Parameter2.Type ) + "}";
					optional++;
				}
				else
					parameters += ",{" + this.GetParameterTypeText( this.Parameter2.Type ) + "}";

			}
			if( this.MaximumParameters >= 3 )
			{
				if( this.MinimalParameters < 3 )
				{
					parameters += "[,{" + this.GetParameterTypeText( this.Parameter3.Type ) + "}";
					optional++;
				}
				else
					parameters += ",{" + this.GetParameterTypeText( this.Parameter3.Type ) + "}";
			}
			if( this.MaximumParameters >= 4 )
			{
				if( this.MinimalParameters < 4 )
				{
					parameters += "[,{" + this.GetParameterTypeText( this.Parameter4.Type ) + "}";
					optional++;
				}
				else
					parameters += ",{" + this.GetParameterTypeText( this.Parameter4.Type ) + "}";
			}

			// Each optional slot opened a bracket that is still unclosed, so the brackets close
			// together at the end. Example: with MinimalParameters 1 and MaximumParameters 3, this
			// gives {T1}[,{T2}[,{T3}]].
			parameters += new String( ']', optional );//add for each optional parameter a closing tag

			// The result has three tab-separated fields: name with parameter list, braced result
			// type, and description. Example: "Sum({T1}[,{T2}])\t{TR}\tAdds values".
			pbsDescr = this.FunctionName + "(" + parameters + ")" + "\t"
			           + typeText + "\t"
			           + this.Description;

			return 0;
		}

		private string GetParameterTypeText( LlParamType type )
		{
			// The table is rebuilt on every call and loads its texts through _hJob. _hJob stays 0
			// until SetLLJob has been called.
			Dictionary<LlParamType, string> ParamTypes = new DictionaryBuilder<LlParamType, string>()
				.Add( LlParamType.All, LlCore.LoadString( this._hJob, 33031 ) )  //All
				.Add( LlParamType.Double, LlCore.LoadString( this._hJob, 10100 ) )  //Double
				.Add( LlParamType.Date, LlCore.LoadString( this._hJob, 10101 ) )  //Date
				.Add( LlParamType.String, LlCore.LoadString( this._hJob, 10102 ) )  //String
				.Add( LlParamType.Bool, LlCore.LoadString( this._hJob, 10103 ) )  //Bool
				.Add( LlParamType.Drawing, LlCore.LoadString( this._hJob, 10104 ) )  //Drawing
				.Add( LlParamType.Barcode, LlCore.LoadString( this._hJob, 10105 ) )  //Barcode
			.Build(); 

			// If a type contains every bit of All, it is shown as the single All text instead of a
			// list of each flag.
			if( ( type & LlParamType.All ) == LlParamType.All )
				return ParamTypes[LlParamType.All];

			List<string> values = new List<string>();
			// Every enum flag contained in the type adds its text, in the order Enum.GetValues
			// returns. Example: Double|String gives "<Double text>|<String text>".
			foreach( LlParamType t in Enum.GetValues( typeof( LlParamType ) ) )
			{
				if( ( type & t ) == t )
					values.Add( ParamTypes[t] );
			}

			// No matching flag gives an empty type text, so GetDescr then prints "{}".
			if( values.Count == 0 )
				return string.Empty;

			return string.Join( "|", values.ToArray() );
		}

		int IDesignerFunction.GetGroups( out string pbsGroups )
		{
			pbsGroups = this.GroupName;
			return 0;
		}

		int IDesignerFunction.GetGroupDescr( string bsGroup, out string pbsDescr )
		{
			pbsDescr = this.GroupName;
			return 0;
		}

		int IDesignerFunction.GetParaCount( out int pnMinParas, out int pnMaxParas )
		{
			pnMinParas = this.MinimalParameters;
			pnMaxParas = this.MaximumParameters;
			return 0;
		}

		int IDesignerFunction.GetParaTypes( out int pnTypeRes, out int pnTypeArg1, out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4 )
		{
			pnTypeRes = (int)this.ResultType;
			pnTypeArg1 = (int)this.Parameter1.Type;
			pnTypeArg2 = (int)this.Parameter2.Type;
			pnTypeArg3 = (int)this.Parameter3.Type;
			pnTypeArg4 = (int)this.Parameter4.Type;
			return 0;
		}

		int IDesignerFunction.CheckSyntax( ref string pbsError, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4 )
		{
			// The args start from the declared ResultType and the incoming pnDecs. The handler may
			// change both, and its values are what get reported.
			CheckFunctionSyntaxEventArgs a = new CheckFunctionSyntaxEventArgs( this.ResultType, pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4, this.FunctionName );
			OnCheckFunctionSyntax( a );
			// An invalid result reports the handler's error text and a result type of -1. A valid
			// one reports a null error. The field type is still taken from a.ResultType in both
			// cases.
			pbsError = a.IsValid ? null : a.ErrorText;
			pnTypeRes = a.IsValid ? (int)a.ResultType : -1;
			pnTypeResLL = (int)GetLlFieldTypeFromParamType( a.ResultType );
			pnDecs = a.DecimalPositions;
			return 0;
		}

		int IDesignerFunction.Execute( out object pVarRes, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4 )
		{
			EvaluateFunctionEventArgs a = new EvaluateFunctionEventArgs( this.ResultType, pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4, this.FunctionName );
			// With no handler, ResultValue stays null and ResultType stays as declared, so an
			// empty string is returned.
			OnEvaluateFunction( a );

			// Double, Date and Bool results go back as the handler's object, so they keep their
			// type. Every other type is converted with ToString. A null result becomes an empty
			// string in both branches, even for Double, Date and Bool.
			switch( a.ResultType )
			{
				case LlParamType.Double:
				case LlParamType.Date:
				case LlParamType.Bool:
					pVarRes = a.ResultValue == null ? String.Empty : a.ResultValue;
					break;
				default:
					pVarRes = a.ResultValue == null ? String.Empty : a.ResultValue.ToString();
					break;
			}
			pnTypeRes = (int)a.ResultType;
			pnTypeResLL = (int)GetLlFieldTypeFromParamType( a.ResultType );
			pnDecs = a.DecimalPositions;
			return 0;
		}

		/// <summary>
		/// Only exact single types map to a specific field type. Combined flags, including the
		/// default All, fall through to Text.
		/// </summary>
		private static LlFieldType GetLlFieldTypeFromParamType( LlParamType type )
		{
			if( type == LlParamType.Barcode )
				return LlFieldType.Barcode;

			if( type == LlParamType.Drawing )
				return LlFieldType.Drawing;

			if( type == LlParamType.Bool )
				return LlFieldType.Boolean;

			if( type == LlParamType.Date )
				return LlFieldType.Date;

			if( type == LlParamType.Double )
				return LlFieldType.Numeric;

			return LlFieldType.Text;
		}

		int IDesignerFunction.GetVisibleFlag( out bool pbVisible )
		{
			pbVisible = this.Visible;
			return 0;
		}

		int IDesignerFunction.GetParaValueHint( int nPara, out string pbsHint, out string pbsTabbedList )
		{
			pbsHint = string.Empty;
			// nPara is a zero-based slot index from 0 to 3. Outside that range the hint stays
			// empty, but the auto-complete event is still raised with the same index.
			if( nPara >= 0 && nPara <= 3 )
				pbsHint = new string[]
					{
						this.Parameter1.Description,
						this.Parameter2.Description,
						this.Parameter3.Description,
						this.Parameter4.Description
					}[nPara];

			ParameterAutoCompleteEventArgs e = new ParameterAutoCompleteEventArgs( nPara );
			this.OnParameterAutoComplete( e );

			// Suggestions are joined with tabs. If there is no handler or no values, the list is
			// an empty string.
			pbsTabbedList = string.Join( "\t", (string[])System.Collections.ArrayList.Adapter( e.Values ).ToArray( typeof( string ) ) );

			return 0;
		}

		#endregion

		/// <summary>
		/// Gets or sets a <see langword="bool"/> value that specifies whether the function is constant for constant data.
		/// </summary>
		/// <remarks>This is important if the function is used in a filter.</remarks>
		[DefaultValue( false )]
		[Description( "Determines whether the function is constant for constant data. Important if it is used in a filter." )]
		[Category( "Designer" )]
		public bool IsConstantForConstantData { get; set; }

		/// <summary>
		/// Gets or sets the name of the function that should be shown in the designer.
		/// </summary>
		[DefaultValue( "" )]
		[Description( "Name of the designer function" )]
		[Category( "Designer" )]
		public string FunctionName { get; set; }

		/// <summary>
		/// Gets or sets the description of the function that should be shown in the designer.
		/// </summary>
		[DefaultValue( "" )]
		[Description( "Description of the designer function" )]
		[Category( "Designer" )]
		public string Description { get; set; }

		/// <summary>
		/// Gets or sets the group that should be shown in the designer.
		/// </summary>
		[DefaultValue( "" )]
		[Description( "Name of the designer function group" )]
		[Category( "Designer" )]
		public string GroupName { get; set; }

		/// <summary>
		/// Gets or sets a <see langword="bool"/> value that specifies whether the function is visible in the designer or hidden.
		/// </summary>
		[DefaultValue( true )]
		[Description( "Determines whether the function is visible or hidden" )]
		[Category( "Designer" )]
		public bool Visible { get; set; }

		/// <summary>
		/// Gets or sets the minimal parameter count. Allowed values are from 0 to 4.
		/// </summary>
		[DefaultValue( 0 )]
		[Description( "Minimal count of parameters" )]
		[Category( "Parameters" )]
		public int MinimalParameters
		{
			get
			{
				return this._minimalParameters;
			}
			set
			{
				// The range is 0 to 4 inclusive, one value per parameter slot, and values outside
				// it throw. There is no check against MaximumParameters.
				if( value < 0 || value > 4 )
					throw new LL_Parameter_Exception( "MinimalParameters must be greater or equal than 0 and smaller than 4" );
				this._minimalParameters = value;
			}
		}

		/// <summary>
		/// Gets or sets the maximum parameter count. Allowed values are from 0 to 4.
		/// </summary>
		[DefaultValue( 0 )]
		[Description( "Maximum count of parameters" )]
		[Category( "Parameters" )]
		public int MaximumParameters
		{
			get
			{
				return this._maximumParameters;
			}
			set
			{
				// The range is 0 to 4 inclusive, and values outside it throw. It is not compared
				// with MinimalParameters.
				if( value < 0 || value > 4 )
					throw new LL_Parameter_Exception( "MaximumParameters must be greater or equal than 0 and smaller than 4" );
				this._maximumParameters = value;
			}
		}

		/// <summary>
		/// Gets or sets the first function parameter.
		/// </summary>
		[Description( "First function parameter" )]
		[Category( "Parameters" )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
		public DesignerFunctionParameter Parameter1 { get; set; }

		/// <summary>
		/// Gets or sets the second function parameter.
		/// </summary>
		[Description( "Second function parameter" )]
		[Category( "Parameters" )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
		public DesignerFunctionParameter Parameter2 { get; set; }

		/// <summary>
		/// Gets or sets the third function parameter.
		/// </summary>
		[Description( "Third function parameter" )]
		[Category( "Parameters" )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
		public DesignerFunctionParameter Parameter3 { get; set; }

		/// <summary>
		/// Gets or sets the fourth function parameter.
		/// </summary>
		[Description( "Fourth function parameter" )]
		[Category( "Parameters" )]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
		public DesignerFunctionParameter Parameter4 { get; set; }

		/// <summary>
		/// Gets or sets the result type of the function.
		/// </summary>
		[DefaultValue( LlParamType.All )]
		[Description( "Type of the result value" )]
		[Category( "Parameters" )]
		public LlParamType ResultType { get; set; }

		/// <summary>
		/// Occurs when List &amp; Label evaluates the function.
		/// </summary>
		[Description( "Event to evaluate the custom designer functions" )]
		[Browsable( true )]
		public event EvaluateFunctionHandler EvaluateFunction;

		private void OnEvaluateFunction( EvaluateFunctionEventArgs e )
		{
			// Handlers run synchronously and can change the args before Execute reads them back.
			if( EvaluateFunction != null )
				EvaluateFunction( this, e );
		}

		/// <summary>
		/// Occurs before List &amp; Label evaluates the function.
		/// </summary>
		/// <remarks>Use this event for example if the user changes the syntax in the formula editor and the syntax check is done.</remarks>
		[Description( "Syntax check before evaluating the custom designer functions" )]
		[Browsable( true )]
		public event CheckFunctionSyntaxHandler CheckFunctionSyntax;

		private void OnCheckFunctionSyntax( CheckFunctionSyntaxEventArgs e )
		{
			if( CheckFunctionSyntax != null )
				CheckFunctionSyntax( this, e );
		}

		/// <summary>
		/// Provides auto complete values in the formula editor.
		/// </summary>
		[Description( "Provide auto complete values for function parameters" )]
		[Browsable( true )]
		public event ParameterAutoCompleteHandler ParameterAutoComplete;

		private void OnParameterAutoComplete( ParameterAutoCompleteEventArgs e )
		{
			if( ParameterAutoComplete != null )
				ParameterAutoComplete( this, e );
		}
	}

	/// <summary>
	/// Information about a function parameter.
	/// </summary>
	public class DesignerFunctionParameter
	{
		/// <summary>
		/// Ctor to initialize a function parameter.
		/// </summary>
		public DesignerFunctionParameter()
		{
			this.Type = LlParamType.All;
			this.Description = string.Empty;
		}

		/// <summary>
		/// Ctor to initialize a function parameter using a description.
		/// </summary>
		/// <param name="description">The description of the parameter.</param>
		public DesignerFunctionParameter( string description )
		{
			this.Type = LlParamType.All;
			this.Description = description;
		}

		/// <summary>
		/// Gets or sets the type of the parameter.
		/// </summary>
		[DefaultValue( LlParamType.All )]
		[Description( "Type of the parameter" )]
		public LlParamType Type { get; set; }

		/// <summary>
		/// Gets or sets the description of the parameter.
		/// </summary>
		[DefaultValue( "" )]
		[Description( "Description of the parameter" )]
		public string Description { get; set; }
	}

	/// <summary>
	/// Provides data for the EvaluateFunction event.
	/// </summary>
	[DebuggerDisplay( "{ResultType} {FunctionName}({Parameter1}, {Parameter2}, {Parameter3}, {Parameter4})" )]
	public class EvaluateFunctionEventArgs : EventArgs
	{
		/// <summary>
		/// Gets or sets the result type of the function.
		/// </summary>
		public LlParamType ResultType { get; set; }

		/// <summary>
		/// Gets or sets the number of the decimal positions of the result.
		/// </summary>
		public int DecimalPositions { get; set; }

		/// <summary>
		/// Gets an <see cref="Int32"/> value that indicates the number of parameters specified by the user.
		/// </summary>
		public int Parameters { get; private set; }

		/// <summary>
		/// Gets the first function parameter.
		/// </summary>
		public object Parameter1 { get; private set; }

		/// <summary>
		/// Gets the second function parameter.
		/// </summary>
		public object Parameter2 { get; private set; }

		/// <summary>
		/// Gets the third function parameter.
		/// </summary>
		public object Parameter3 { get; private set; }

		/// <summary>
		/// Gets the fourth function parameter.
		/// </summary>
		public object Parameter4 { get; private set; }

		/// <summary>
		/// Gets the custom function result value.
		/// </summary>
		public object ResultValue { get; set; }

		/// <summary>
		/// Gets the name of the function to evaluate.
		/// </summary>
		public string FunctionName { get; private set; }

		/// <summary>
		/// Ctor to initialize an instance of <see cref="EvaluateFunctionEventArgs"/>
		/// </summary>
		/// <param name="resultType">Result type of the function.</param>
		/// <param name="decimalPositions">Number of decimal positions of the result value.</param>
		/// <param name="parameters">Number of parameters specified by the user.</param>
		/// <param name="parameter1">First function parameter.</param>
		/// <param name="parameter2">Second function parameter.</param>
		/// <param name="parameter3">Third function parameter.</param>
		/// <param name="parameter4">Fourth function parameter.</param>
		/// <param name="functionName">Name of the function to evaluate.</param>
		public EvaluateFunctionEventArgs( LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4, string functionName )
		{
			this.ResultType = resultType;
			this.DecimalPositions = decimalPositions;
			this.Parameters = parameters;
			this.Parameter1 = parameter1;
			this.Parameter2 = parameter2;
			this.Parameter3 = parameter3;
			this.Parameter4 = parameter4;
			this.FunctionName = functionName;
		}
	}

	/// <summary>
	/// Provides data for the CheckFunctionSyntax event.
	/// </summary>
	public class CheckFunctionSyntaxEventArgs : EvaluateFunctionEventArgs
	{
		/// <summary>
		/// Gets or sets the result indicating whether the function syntax is valid.
		/// </summary>
		public bool IsValid { get; set; }

		/// <summary>
		/// Gets or sets an error message if the syntax is not valid.
		/// </summary>
		public string ErrorText { get; set; }

		/// <summary>
		/// Ctor to initialize an instance of <see cref="CheckFunctionSyntaxEventArgs"/>
		/// </summary>
		/// <param name="resultType">Result type of the function.</param>
		/// <param name="decimalPositions">Number of decimal positions of the result value.</param>
		/// <param name="parameters">Number of parameters specified by the user.</param>
		/// <param name="parameter1">First function parameter.</param>
		/// <param name="parameter2">Second function parameter.</param>
		/// <param name="parameter3">Third function parameter.</param>
		/// <param name="parameter4">Fourth function parameter.</param>
		/// <param name="functionName">Name of the function to evaluate.</param>
		public CheckFunctionSyntaxEventArgs( LlParamType resultType, int decimalPositions, int parameters, object parameter1, object parameter2, object parameter3, object parameter4, string functionName )
			: base( resultType, decimalPositions, parameters, parameter1, parameter2, parameter3, parameter4, functionName )
		{
			// The syntax is valid by default, so a function with no CheckFunctionSyntax handler
			// always passes.
			this.IsValid = true;
			this.ErrorText = string.Empty;
		}
	}

	/// <summary>
	/// Provides data for the ParameterAutoComplete event.
	/// </summary>
	public class ParameterAutoCompleteEventArgs : EventArgs
	{
		/// <summary>
		/// Ctor to initialize an instance of <see cref="ParameterAutoCompleteEventArgs"/>
		/// </summary>
		/// <param name="parameterIndex">The index of the parameter to provide the auto complete data.</param>
		public ParameterAutoCompleteEventArgs( int parameterIndex )
		{
			this.ParameterIndex = parameterIndex;
			// Handlers add to this list. They cannot replace it, because the setter is private.
			this.Values = new System.Collections.Specialized.StringCollection();
		}

		/// <summary>
		/// Gets or sets the index of the parameter to provide the auto complete data.
		/// </summary>
		public int ParameterIndex { get; set; }

		/// <summary>
		/// Gets the values to provide the auto complete.
		/// </summary>
		public System.Collections.IList Values { get; private set; }
	}

	/// <summary>
	/// Represents a strong typed collection of <see cref="IDesignerFunction"/> instances.
	/// </summary>
	[SuppressMessage( "Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible" )]
	public class DesignerFunctionCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Gets or sets an instance of <see cref="IDesignerFunction"/> at the specified index.
		/// </summary>
		public IDesignerFunction this[int index]
		{
			get
			{
				// An index past the end throws IndexOutOfRangeException instead of the list's own
				// exception.
				if( index > List.Count - 1 )
					throw new IndexOutOfRangeException();
				return (IDesignerFunction)List[index];
			}
			set
			{
				List[index] = value;
			}
		}

		/// <summary>
		/// Adds an <see cref="IDesignerFunction"/> instance to the collection.
		/// </summary>
		/// <param name="value">The instance of <see cref="IDesignerFunction"/>.</param>
		/// <returns>The index of the element that was added.</returns>
		public int Add( IDesignerFunction value )
		{
			// Duplicates are not checked. CollectionBase rejects null with ArgumentNullException.
			return this.List.Add( value );
		}

		/// <summary>
		/// Adds several instances of <see cref="IDesignerFunction"/> to the collection.
		/// </summary>
		/// <param name="value">An array of <see cref="IDesignerFunction"/>.</param>
		public void AddRange( IDesignerFunction[] value )
		{
			for( int i = 0; i < value.Length; i++ )
				Add( value[i] );
		}

		/// <summary>
		/// Adds several instances of <see cref="IDesignerFunction"/> to the collection.
		/// </summary>
		/// <param name="value">A <see cref="DesignerFunctionCollection"/> instance.</param>
		public void AddRange( DesignerFunctionCollection value )
		{
			for( int i = 0; i < value.Count; i++ )
				Add( value[i] );
		}

		/// <summary>
		/// Determines whether an instance of <see cref="IDesignerFunction"/> is in the collection.
		/// </summary>
		/// <param name="value">The instance of <see cref="IDesignerFunction"/>.</param>
		/// <returns><see langword="True"/> if the value is in the collection, <see langword="false"/> otherwise.</returns>
		public bool Contains( IDesignerFunction value )
		{
			return this.List.Contains( value );
		}

		/// <summary/>
		public void CopyTo( IDesignerFunction[] array, int index )
		{
			this.List.CopyTo( array, index );
		}

		/// <summary>
		/// Returns the index of an instance of <see cref="IDesignerFunction"/> in the collection.
		/// </summary>
		/// <param name="value">The instance of <see cref="IDesignerFunction"/>.</param>
		/// <returns>The zero-based index of the element.</returns>
		public int IndexOf( IDesignerFunction value )
		{
			return List.IndexOf( value );
		}

		/// <summary>
		/// Inserts an instance of <see cref="IDesignerFunction"/> into the collection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index.</param>
		/// <param name="value">The instance of <see cref="IDesignerFunction"/>.</param>
		public void Insert( int index, IDesignerFunction value )
		{
			List.Insert( index, value );
		}

		/// <summary/>
		public new DesignerFunctionEnumerator GetEnumerator()
		{
			// This hides the base enumerator, so foreach yields IDesignerFunction without a cast.
			return new DesignerFunctionEnumerator( this );
		}

		/// <summary>
		/// Removes an instance of <see cref="IDesignerFunction"/> from the collection.
		/// </summary>
		/// <param name="value">The instance of <see cref="IDesignerFunction"/>.</param>
		public void Remove( IDesignerFunction value )
		{
			List.Remove( value );
		}

		/// <summary/>
		public class DesignerFunctionEnumerator : System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator baseEnumerator;
			private System.Collections.IEnumerable temp;

			/// <summary/>
			public DesignerFunctionEnumerator( DesignerFunctionCollection mappings )
			{
				this.temp = mappings;
				// This wraps the CollectionBase enumerator. Changing the collection during
				// enumeration invalidates it.
				this.baseEnumerator = temp.GetEnumerator();
			}

			/// <summary/>
			public IDesignerFunction Current => (IDesignerFunction)( this.baseEnumerator.Current );

			/// <summary/>
			object System.Collections.IEnumerator.Current => this.baseEnumerator.Current;

			/// <summary/>
			public bool MoveNext()
			{
				return this.baseEnumerator.MoveNext();
			}

			/// <summary/>
			bool System.Collections.IEnumerator.MoveNext()
			{
				return this.baseEnumerator.MoveNext();
			}

			/// <summary/>
			public void Reset()
			{
				this.baseEnumerator.Reset();
			}

			/// <summary/>
			void System.Collections.IEnumerator.Reset()
			{
				this.baseEnumerator.Reset();
			}
		}
	}
}
