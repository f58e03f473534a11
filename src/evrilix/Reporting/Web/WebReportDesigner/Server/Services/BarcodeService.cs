/*
 * Edits the data source of barcode objects in the designer's current project and checks barcode
 * content against its barcode type. Each update method finds the first top-level object in
 * instance.CurrentProject.Objects with the given InternalId, changes its Source in place and
 * reports the result. It returns null or false when the instance is null or no id matches.
 * Source.Mode selects where content comes from, as ValidateBarcode reads it: "0" uses Text, "1"
 * uses Formula and "2" uses Variable, so each setter writes the mode matching the field it fills.
 */
using System;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class BarcodeService : IBarcodeService
    {
        /// <summary>
        /// Changing the type resets the source to mode "0" and clears the formula, so formula
        /// content written for the old type does not carry over.
        /// </summary>
        public PropertyBarcodeSource UpdateBarcodeType(IWebReportDesignerInstance instance, string internalId, LlBarcodeType newBarcodeType)
        {
            if (instance == null)
                return null;

            var barcodes = instance.CurrentProject.Objects;
            foreach (var barcode in barcodes)
            {
                if (barcode.InternalId != internalId) { continue; }
                (barcode as ObjectBarcode).Source.Mode = "0";
                (barcode as ObjectBarcode).Source.Formula = "";
                (barcode as ObjectBarcode).Source.BarcodeType = newBarcodeType;
                return (barcode as ObjectBarcode).Source;
            }

            return null;
        }

        public PropertyBarcodeSource UpdateBarcodeVariable(IWebReportDesignerInstance instance, string internalId, string newBarcodeVariable)
        {
            if (instance == null)
                return null;

            var variables = DataRetrievalHelper.GetVariablesFromProject(instance.Ll);

            // An unknown display name falls back to the first leaf of barcode expression type;
            // only when neither exists does the call return null.
            var leaf = variables.FindLeafByDisplayName(newBarcodeVariable) ?? variables.FindFirstLeafOfType(LlExprType.Barcode);
            if (leaf == null)
                return null;

            // The barcode type is derived from the leaf's field type, and if it cannot be mapped
            // the method returns before any object is touched; the leaf's FullName, not its
            // display name, is stored as the variable.
            var barcodeType = LlBarcode.GetBarcodeTypeFromFieldType(leaf.FieldType);
            if (barcodeType == null)
                return null;
            LlBarcodeType barcodeTypeValue = (LlBarcodeType)barcodeType;

            var barcodes = instance.CurrentProject.Objects;
            foreach (var barcode in barcodes)
            {
                if (barcode.InternalId != internalId) { continue; }
                (barcode as ObjectBarcode).Source.Mode = "2";
                (barcode as ObjectBarcode).Source.Variable = leaf.FullName;
                (barcode as ObjectBarcode).Source.BarcodeType = barcodeTypeValue;
                return (barcode as ObjectBarcode).Source;
            }

            return null;
        }

        public ObjectBarcode CreateNewBarcodeObjectFromDataStructure(IWebReportDesignerInstance instance, PropertyRect position, string content)
        {
            if (instance == null)
                return null;

            var barcodeObject = instance.CurrentProject.Objects.AddNewBarcode();
            barcodeObject.Position.Left = position.Left;
            barcodeObject.Position.Top = position.Top;
            barcodeObject.Position.Width = position.Width;
            barcodeObject.Position.Height = position.Height;

            // The new object takes content as a formula (mode "1") at the given rectangle.
            barcodeObject.Source.Mode = "1";
            barcodeObject.Source.Formula = content;

            return barcodeObject;
        }

        public bool UpdateObjectBarcodeSource(IWebReportDesignerInstance instance, string internalId, PropertyBarcodeSource newBarcodeSource, bool forceSaveInvalidFormula)
        {
            if (instance == null)
                return false;

            var barcodes = instance.CurrentProject.Objects;
            foreach (var barcode in barcodes)
            {
                // On a match the barcode type is assigned first, then CopyFrom applies
                // newBarcodeSource with the forceSaveInvalidFormula flag.
                if (barcode.InternalId != internalId) { continue; }
                (barcode as ObjectBarcode).Source.BarcodeType = newBarcodeSource.BarcodeType;
                (barcode as ObjectBarcode).Source.CopyFrom(newBarcodeSource, forceSaveInvalidFormula);
                return true;
            }
            return false;
        }

        public PropertyBarcodeSource UpdateBarcodeFormula(IWebReportDesignerInstance instance, string internalId, string newBarcodeFormula, bool forceSaveInvalidFormula)
        {
            if (instance == null)
                return null;

            var barcodes = instance.CurrentProject.Objects;
            foreach (var barcode in barcodes)
            {
                if (barcode.InternalId != internalId) { continue; }
                (barcode as ObjectBarcode).Source.Mode = "1";
                // The mode is switched to formula first, then the formula goes through
                // PropertyUpdateHelper with the flag and core rather than a plain assignment.
                PropertyUpdateHelper.ForceUpdateOfProperty((barcode as ObjectBarcode).Source, newBarcodeFormula, "Formula", forceSaveInvalidFormula, instance.Ll.Core);

                return (barcode as ObjectBarcode).Source;
            }
            return null;
        }

        public bool ValidateBarcode(IWebReportDesignerInstance instance, PropertyBarcodeSource source)
        {
            string cValue = "";
            switch (source.Mode)
            {
                case "0":
                    cValue = source.Text;
                    break;
                case "1":
                    // Only the first quoted literal is checked: the formula "12345" in quotes
                    // splits into "", "12345", "" and yields 12345, while a formula without quotes
                    // leaves the value empty.
                    string[] splittedFormula = source.Formula.Split('"');
                    if (splittedFormula.Length > 1)
                    {
                        cValue = splittedFormula[1];
                    }
                    break;
                case "2":
                    try
                    {
                        cValue = instance.Ll.Core.LlGetVariableContents(source.Variable);
                    }
                    catch (ListLabelException)
                    {
                    }
                    break;
            }
            // An empty value counts as valid, which covers an unknown mode, an unquoted formula
            // and a variable read that threw ListLabelException.
            if (string.IsNullOrEmpty(cValue)) return true;
            return LlBarcode.IsWellformed(cValue, source.BarcodeType);
        }
    }
}
