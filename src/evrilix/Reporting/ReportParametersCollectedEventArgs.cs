/*
 * Turns the native report-parameters notification into managed data. The constructor parses a
 * definitions stream of XML into one ReportParameterWithData per list element under the profile
 * root. When a second contents stream is non-empty, it also builds a nested dictionary of
 * parameter dependencies with the recursive FillReportParametersR. Both streams arrive as
 * variant-wrapped COM IStreams, which are wrapped as .NET streams and rewound to the start before
 * parsing. Error texts and the trigger id are copied from the callback record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using System.Xml;
using System.Xml.XPath;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    /// <summary>
    /// Provides data for the <see cref="ListLabel.ReportParametersCollected"/> event.
    /// </summary>
    public partial class ReportParametersCollectedEventArgs : EventArgs
    {
        /// <summary>
        /// A parameter's DataType is masked with 0x7FF00000, and the result must equal exactly one
        /// of the four flags. For example, 0x08000005 masks to 0x08000000, which is Numeric. A
        /// value with two flags set, such as 0x18000000, or with none of them, throws.
        /// </summary>
        private const int DataTypeMetaSubMask = 0x7FF00000;
        private const int DataTypeMetaSubText = 0x10000000;
        private const int DataTypeMetaSubNumeric = 0x08000000;
        private const int DataTypeMetaSubDateAndTime = 0x04000000;
        private const int DataTypeMetaSubBoolean = 0x02000000;

        internal ReportParametersCollectedEventArgs(LlNtfyReportparametersCollected callbackData, ListLabel ll)
        {
            // ReturnType starts as Continue, so a handler that sets nothing hands back Continue.
            ReturnType = ReportParametersCollectedReturnType.Continue;
            NeedDataError = callbackData.needDataError;

            if (!String.IsNullOrEmpty(callbackData.needDataErrorClient))
            {
                // Every brace anywhere in the client text is removed, not only those at the ends.
                // When the text is null or empty, the property stays null.
                ParameterToErrorTextMapping = callbackData.needDataErrorClient.Replace("{", string.Empty).Replace("}", string.Empty);
            }

            this.TriggerPrintID = callbackData.triggerPrintID;

            // The dependency block is nested inside this using, so the definitions wrapper stays
            // undisposed until both streams have been read.
            using (NativeVariantWrapper listParamsWrapper = new NativeVariantWrapper(callbackData.streamRPDefinitions))
            {
                // Report Parameters Definitions
                using (ComStreamWrapper comStream = new ComStreamWrapper(listParamsWrapper.Object as IStream))
                {
                    // The list is created before parsing, so it is empty rather than null when the
                    // XML has no definitions.
                    this.ReportParameters = new List<ReportParameterWithData>();

                    // get definition XML
                    comStream.Seek(0, SeekOrigin.Begin);

                    XPathDocument xpathDoc = new XPathDocument(XmlReader.Create(comStream, new XmlReaderSettings().SetToDefaultXmlReaderSettings()));
                    XPathNavigator xpathnav = xpathDoc.CreateNavigator();
                    XPathNodeIterator nodesIt = xpathnav.Select("/profile/list");

                    while (nodesIt.MoveNext())
                    {
                        ReportParameterWithData newRpWithData = new ReportParameterWithData();
                        // Name, DataType, Type, SourceMode, GUID, MayBeEmpty, MayBeNULL,
                        // MultipleChoice, ParentGUID, Tooltip, Label, VisibleInControlGroup and
                        // VisibleInPreviewPane are all dereferenced without a null check. Each
                        // definition must therefore contain every one of them.
                        newRpWithData.Name = nodesIt.Current.SelectSingleNode(".//item[@name='Name']").Value;
                        switch ((Convert.ToInt32(nodesIt.Current.SelectSingleNode(".//item[@name='DataType']").Value) & DataTypeMetaSubMask))
                        {
                            case DataTypeMetaSubText:
                                newRpWithData.SourceType = ReportParameterSourceType.Text;
                                break;
                            case DataTypeMetaSubNumeric:
                                newRpWithData.SourceType = ReportParameterSourceType.Numeric;
                                break;
                            case DataTypeMetaSubDateAndTime:
                                newRpWithData.SourceType = ReportParameterSourceType.Date;
                                break;
                            case DataTypeMetaSubBoolean:
                                newRpWithData.SourceType = ReportParameterSourceType.Boolean;
                                break;
                            default:
                                throw new ListLabelException("Wrong Data Type!");
                        }
                        // The integers are cast straight to the enums, so a value without a named
                        // member is kept as is rather than rejected.
                        newRpWithData.ControlType = (ReportParameterControlType)(Convert.ToInt32(nodesIt.Current.SelectSingleNode(".//item[@name='Type']").Value));
                        newRpWithData.SourceMode = (ReportParameterSourceMode)(Convert.ToInt32(nodesIt.Current.SelectSingleNode(".//item[@name='SourceMode']").Value));
                        // Only leading and trailing braces are trimmed; for example, "{abc}"
                        // becomes "abc".
                        newRpWithData.Guid = nodesIt.Current.SelectSingleNode(".//item[@name='GUID']").Value.Trim(new char[] { '{', '}' });
                        // Convert.ToBoolean on a string accepts "True" or "False" in any case and
                        // throws a FormatException for anything else, such as "1".
                        newRpWithData.MayBeEmpty = Convert.ToBoolean(nodesIt.Current.SelectSingleNode(".//item[@name='MayBeEmpty']").Value);
                        newRpWithData.MayBeNull = Convert.ToBoolean(nodesIt.Current.SelectSingleNode(".//item[@name='MayBeNULL']").Value);
                        newRpWithData.MultipleChoice = Convert.ToBoolean(nodesIt.Current.SelectSingleNode(".//item[@name='MultipleChoice']").Value);
                        newRpWithData.ParentGuid = nodesIt.Current.SelectSingleNode(".//item[@name='ParentGUID']").Value.Trim(new char[] { '{', '}' });
                        newRpWithData.Tooltip = nodesIt.Current.SelectSingleNode(".//item[@name='Tooltip']").Value;
                        newRpWithData.Label = nodesIt.Current.SelectSingleNode(".//item[@name='Label']").Value;

                        newRpWithData.VisibleInControlGroup = Convert.ToBoolean(nodesIt.Current.SelectSingleNode(".//item[@name='VisibleInControlGroup']").Value);

                        // NULL.Key is optional; when it is present, NULL.UIValue must be present
                        // as well.
                        var nullKeyNav = nodesIt.Current.SelectSingleNode(".//item[@name='NULL.Key']");
                        if (nullKeyNav != null)
                        {
                            newRpWithData.NullKey = nullKeyNav.Value;
                            newRpWithData.NullUiValue = nodesIt.Current.SelectSingleNode(".//item[@name='NULL.UIValue']").Value;
                        }

                        // Each entry under the Choices list adds one Key/Value pair, in document
                        // order.
                        XPathNodeIterator choicesIt = nodesIt.Current.Select(".//list[@name='Choices']/list");
                        while (choicesIt.MoveNext())
                        {
                            string key = choicesIt.Current.SelectSingleNode(".//item[@name='Key']").Value;
                            string value = choicesIt.Current.SelectSingleNode(".//item[@name='Value']").Value;
                            newRpWithData.Choices.Add(key, value);
                        }

                        // InnerXml keeps the markup as written, so an item whose text is a&b is
                        // stored as "a&amp;b".
                        var selectionIterator = nodesIt.Current.Select(".//list[@name='Contents']/item[@name]");

                        while (selectionIterator.MoveNext())
                        {
                            newRpWithData.Selection.Add(selectionIterator.Current.InnerXml);
                        }
                        // Necessary for data input over the shell dialog
                        XPathNavigator dcRPVisibleInPreviewPane = nodesIt.Current.SelectSingleNode(".//item[@name='VisibleInPreviewPane']");
                        newRpWithData.VisibleInPreviewPane = Convert.ToBoolean(dcRPVisibleInPreviewPane.Value);
                        this.ReportParameters.Add(newRpWithData);
                    }
                }

                //Parameter-dependencies
                using (NativeVariantWrapper rpContentsWrapper = new NativeVariantWrapper(callbackData.streamRPContents))
                {
                    using (ComStreamWrapper comStream = new ComStreamWrapper(rpContentsWrapper.Object as IStream))
                    {
                        // An empty contents stream leaves ReportParameterDependencies null rather
                        // than empty.
                        if (comStream.Length > 0)
                        {
                            comStream.Seek(0, SeekOrigin.Begin);
                            XmlDocument xmlDoc = new XmlDocument() { XmlResolver = null };
                            // workaround for CWE-611

                            XmlReader xmlRdr = XmlReader.Create(comStream, new XmlReaderSettings().SetToDefaultXmlReaderSettings());
                            xmlDoc.Load(xmlRdr);
                            this.ReportParameterDependencies = new Dictionary<string, IEnumerable>();
                            // Only the profile element's children are walked. A profile element
                            // with no children leaves an empty dictionary.
                            foreach (System.Xml.XmlNode node in xmlDoc.ChildNodes)
                            {
                                if (node.Name == "profile")
                                {
                                    if (node.ChildNodes.Count > 0)
                                    {
                                        FillReportParametersR(node.ChildNodes, this.ReportParameterDependencies);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills paramTree, which is either a Dictionary&lt;string, IEnumerable&gt; or a
        /// List&lt;string&gt;. For example, a list named {P1} containing a Node list with a Key
        /// item A and Value items x and y gives root["P1"] = { "A": ["x", "y"] }. P1 adds a
        /// dictionary level, Node adds none, A finds no Node sibling and so gets a list, and x and
        /// y are appended to that list.
        /// </summary>
        private void FillReportParametersR(XmlNodeList nodes, IEnumerable paramTree)
        {
            foreach (System.Xml.XmlNode node in nodes)
            {
                // Every child node is expected to be an element with a name attribute, and braces
                // are trimmed from that name.
                string currName = node.Attributes["name"].Value.Trim(new char[] { '{', '}' });

                if (node.Name == "list")
                {
                    if (currName != "Node")
                    {
                        Dictionary<string, IEnumerable> newParameterDic = new Dictionary<string, IEnumerable>();
                        (paramTree as Dictionary<string, IEnumerable>).Add(currName, newParameterDic);
                        FillReportParametersR(node.ChildNodes, newParameterDic);
                    }
                    else
                    {
                        // A list named Node adds no level of its own; its children are added to
                        // the current container.
                        FillReportParametersR(node.ChildNodes, paramTree);
                    }
                }
                else if (node.Name == "item")
                {
                    if (currName == "Key")
                    {
                        // A Key whose text equals this literal creates no entry and leaves the
                        // current container unchanged.
                        if (node.InnerText != "var://AAA=")
                        {
                            bool hasNode = false;
                            // The search covers all siblings, including those before the Key, and
                            // compares the untrimmed name. A Node sibling makes the Key's value a
                            // dictionary; otherwise it is a list of strings.
                            foreach (var item in nodes)
                            {
                                if (((System.Xml.XmlNode)item).Attributes["name"].Value == "Node")
                                {
                                    hasNode = true;
                                    break;
                                }
                            }

                            IEnumerable newParameterDic;
                            if (hasNode)
                            {
                                newParameterDic = new Dictionary<string, IEnumerable>();
                            }
                            else
                            {
                                newParameterDic = new List<string>();
                            }

                            (paramTree as Dictionary<string, IEnumerable>).Add(node.InnerText, newParameterDic);
                            // Siblings that follow the Key are added to its new container. The
                            // caller's container is unaffected, because only this local reference
                            // changes.
                            paramTree = newParameterDic;
                        }
                    }
                    else if (currName == "Value")
                    {
                        (paramTree as List<string>).Add(node.InnerText);
                    }
                }
            }
        }

        public string NeedDataError { get; private set; }

        public string ParameterToErrorTextMapping { get; private set; }

        /// <summary>
        /// Keys at each level are the brace-trimmed list names or the Key texts. Leaves are lists
        /// of the Value texts.
        /// </summary>
        public Dictionary<string, IEnumerable> ReportParameterDependencies { get; private set; }

        public List<ReportParameterWithData> ReportParameters { get; private set; }

        public ReportParametersCollectedReturnType ReturnType { get; set; }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public string TriggerPrintID { get; private set; }
    }
}
