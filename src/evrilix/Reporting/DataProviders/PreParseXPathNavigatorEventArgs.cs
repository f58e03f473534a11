using System;
using System.Security;
using System.Security.Permissions;
using System.Xml.XPath;

namespace evrilix.Reporting.DataProviders
{
		/// <summary>
		/// Convert node values before reading for List &amp; Label.
		/// </summary>
		public sealed class PreParseXPathNavigatorEventArgs:System.EventArgs
		{

			private PreParseXPathNavigatorEventArgs()			//to prevent call of default ctor
			{}

			/// <summary>
			/// Constructor of PreParseXPathNavigatorEventArgs.
			/// </summary>
			/// <param name="navigator">XPath navigator.</param>
			public PreParseXPathNavigatorEventArgs(XPathNavigator navigator)
			{
				// These defaults mean nothing has been converted: the type and content are null.
				// Default processing runs unless a handler sets SkipDefaultProcessing.
				ParsedType=null;
				ParsedContent=null;
				SkipDefaultProcessing=false;
				Navigator=navigator;
			}

			/// <summary>
			/// Gets the navigator.
			/// </summary>
			/// <value>The navigator.</value>
			public XPathNavigator Navigator
			{
				get;
				internal set;
			}

			/// <summary>
			/// Gets or sets the type of the parsed.
			/// </summary>
			/// <value>The type of the parsed.</value>
			public Type ParsedType
			{
				get;
				set;
			}

			/// <summary>
			/// Gets or sets the parsed content.
			/// </summary>
			/// <value>The parsed content.</value>
			public object ParsedContent
			{
				get;
				set;
			}

			/// <summary>
			/// Gets or sets a value indicating whether [skip default processing].
			/// </summary>
			/// <value>
			/// 	<c>true</c> if [skip default processing]; otherwise, <c>false</c>.
			/// </value>
			public bool SkipDefaultProcessing
			{
				get;
				set;
			}
		}
}
