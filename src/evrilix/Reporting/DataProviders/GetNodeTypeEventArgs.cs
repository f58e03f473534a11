using System;
using System.Security;
using System.Security.Permissions;
using System.Xml.XPath;

namespace evrilix.Reporting.DataProviders
{
		/// <summary>
		/// Determines the type of the node
		/// </summary>
		public sealed class GetNodeTypeEventArgs:System.EventArgs
		{

			private GetNodeTypeEventArgs()			//to prevent call of default ctor
			{}

			/// <summary>
			/// Constructor of GetNodeTypeEventArgs.
			/// </summary>
			/// <param name="node">XPath node.</param>
			/// <param name="defaultNodeType">Default node type.</param>
			public GetNodeTypeEventArgs(XPathNavigator node,NodeType defaultNodeType)
			{
				// NodeType starts at the supplied default, so a handler that does nothing keeps
				// it. Node can be reassigned only inside this assembly.
				this.NodeType=defaultNodeType;
				Node=node;
			}

			/// <summary>
			/// Gets or sets the type of the node.
			/// </summary>
			/// <value>The type of the node.</value>
			public NodeType NodeType
			{
				get;set;
			}

			/// <summary>
			/// Gets the node.
			/// </summary>
			/// <value>The node.</value>
			public XPathNavigator Node
			{
				get;
				internal set;
			}
		}
}
