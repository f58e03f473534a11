/*
 * Converts a native viewer-action record into an action value and a dictionary of parameters.
 * Codes 0 to 3 map to PrintPagerange, Fax, SendTo and SaveAs; any other code leaves Action at
 * default(LlViewerAction). The parameters are read from a variant holding an object array, and
 * each element is split at its first equals sign.
 */
using System;
using System.Collections.Generic;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    public class ViewerActionResultEventArgs : EventArgs
    {
        public LlViewerAction Action { get; private set; }

        public Dictionary<string, string> Parameters { get; private set; }

        internal ViewerActionResultEventArgs(LsNtfyAction item)
        {
            switch (item.Action)
            {
                case 0:
                    this.Action = LlViewerAction.PrintPagerange;
                    break;
                case 1:
                    this.Action = LlViewerAction.Fax;
                    break;
                case 2:
                    this.Action = LlViewerAction.SendTo;
                    break;
                case 3:
                    this.Action = LlViewerAction.SaveAs;
                    break;
                default:
                    break;
            }

            this.Parameters = new Dictionary<string, string>();

            using (NativeVariantWrapper nvw = new NativeVariantWrapper(item.ParameterList))
            {
                object[] strArray = (nvw.Object as object[]);

                foreach (object item1 in strArray)
                {
                    // Limiting the split to two parts keeps later equals signs in the value:
                    // "Range=1=3" gives key "Range" and value "1=3". Elements with no equals sign
                    // are dropped, and a repeated key makes Dictionary.Add throw.
                    string[] splittedItem = item1.ToString().Split(new char[] { '=' }, 2);

                    if (splittedItem.Length == 2)
                    {
                        this.Parameters.Add(splittedItem[0], splittedItem[1]);
                    }
                }
            }
        }

        /// <summary>
        /// The private parameterless constructor keeps code outside this class from creating an
        /// instance without a native record.
        /// </summary>
        private ViewerActionResultEventArgs() { }
    }
}
