/*
 * Compiles each XPath string once, through a navigator over an empty XmlDocument, and reuses the
 * result on later requests. The namespace resolver is attached when an expression is first
 * compiled, so every cached expression uses the resolver given to the constructor.
 */
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using System.Xml;
using System.Xml.XPath;

namespace evrilix.Reporting.DataProviders
{
	class XmlExpressionCache
		{
			XPathNavigator _compiler;
			Dictionary<string, XPathExpression> _expressionCache;
			IXmlNamespaceResolver _resolver;

			public XmlExpressionCache(IXmlNamespaceResolver resolver)
			{
				_expressionCache = new Dictionary<string, XPathExpression>();
				var xmlDoc = new XmlDocument();
				_compiler = xmlDoc.CreateNavigator();
				_resolver = resolver;
			}
        
			public XPathExpression GetExpression(string xpath)
			{
				XPathExpression expr;
				if (!_expressionCache.TryGetValue(xpath, out expr))
				{
					// An invalid XPath makes Compile throw before anything is cached, so the same
					// string fails again on the next call.
					expr = _compiler.Compile(xpath);
					expr.SetContext(_resolver);
					_expressionCache.Add(xpath, expr);
				}

				return expr;
			}
		}
}
