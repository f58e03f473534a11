/*
 * Switches an input object in the current project to another input kind. It handles either a
 * top-level input in the project's object list or an input field inside a table line. Each method
 * parses the client's type name into InputObjectType, builds an object of the matching class from
 * the existing one and writes it back at the same position, so the collection keeps its order.
 * Both return the new object, or null when the instance is null, the name does not parse or the
 * target is not found.
 */
using System;
using System.Linq;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class InputFieldService : IInputFieldService
    {
        public ObjectInputBase UpdateInputObjectType(IWebReportDesignerInstance instance, string inputId, string value)
        {
            if (instance == null)
            {
                return null;
            }

            // Convert client data typeName to InputObjectType
            if (!Enum.TryParse(value, out InputObjectType inputObjectType))
            {
                return null; // Failed to convert value to an InputObjectType => problems on JSON side
            }

            // update tree item internalID
            var index = ((CollectionObjectBases)instance.CurrentProject.Objects).ToList().FindIndex(obj => obj.InternalId == inputId);

            if (index == -1)
            {
                return null;
            }

            var curInput = instance.CurrentProject.Objects[index] as ObjectInputBase;

            ObjectInputBase updatedInputObject;

            // Convert current input object to requested Input Object Type
            switch (inputObjectType)
            {
                // Each case builds the new object from the current one through the target class's
                // constructor. Nothing stops the requested type from being the same as the current
                // one.
                case InputObjectType.Edit:
                    updatedInputObject = new ObjectInputEdit(curInput);
                    break;
                case InputObjectType.Checkbox:
                    updatedInputObject = new ObjectInputCheckbox(curInput);
                    break;
                case InputObjectType.Combobox:
                    updatedInputObject = new ObjectInputCombobox(curInput);
                    break;
                case InputObjectType.Button:
                    updatedInputObject = new ObjectInputButton(curInput);
                    break;
                default:
                    // We should never hit this case
                    return null;
            }

            // Replace input
            instance.CurrentProject.Objects[index] = updatedInputObject;

            return updatedInputObject;
        }

        public TableInputFieldBase UpdateTableInputFieldObjectType(IWebReportDesignerInstance instance, string inputId, string value)
        {
            if (instance == null)
            {
                return null;
            }

            var objects = instance.CurrentProject.Objects;
            TableLineBase parentTableLine = null;

            // The walker is given only TableLineBase, and FindTopLevelItem is expected to return
            // the table line that holds inputId. A result of any other type becomes null through
            // the as cast.
            var domTressWalkerTableLine = new DomTreeWalker([typeof(TableLineBase)]);

            foreach (var obj in objects)
            {
                // The comparison is on the exact runtime type, so subclasses of
                // ObjectReportContainer are skipped along with every other object kind.
                if (typeof(ObjectReportContainer) != obj.GetType())
                {
                    continue;
                }

                // Look for TableLineObjects
                parentTableLine = domTressWalkerTableLine.FindTopLevelItem(obj, inputId, typeof(DomTreeWalker.EnumPropertiesToIterateForSubItem)) as TableLineBase;

                // The first container that yields a table line ends the search, so later
                // containers are not examined.
                if (parentTableLine != null)
                {
                    break;
                }
            }

            if (parentTableLine == null)
            {
                return null; // table input field nested in other table line object did not find the top level parent
            }

            // A second search inside the found line locates the field itself. If the item with
            // that id is not a TableInputFieldBase, nothing is changed.
            if (ObjectListIterator.FindDomItemInObject(parentTableLine, inputId, typeof(Enums.EnumPropertiesToIterateForSubItem)) is not TableInputFieldBase tableInputFieldItem)
            {
                return null;
            }

            // Convert client data typeName to InputObjectType
            if (!Enum.TryParse(value, out InputObjectType inputObjectType))
            {
                return null; // Failed to convert value to an InputObjectType => problems on JSON side
            }

            TableInputFieldBase updatedInputObject;

            // Convert current input object to requested Input Object Type
            switch (inputObjectType)
            {
                case InputObjectType.Edit:
                    updatedInputObject = new TableInputFieldEdit(tableInputFieldItem);
                    break;
                case InputObjectType.Checkbox:
                    updatedInputObject = new TableInputFieldCheckbox(tableInputFieldItem);
                    break;
                case InputObjectType.Combobox:
                    updatedInputObject = new TableInputFieldComboBox(tableInputFieldItem);
                    break;
                case InputObjectType.Button:
                    updatedInputObject = new TableInputFieldButton(tableInputFieldItem);
                    break;
                default:
                    // We should never hit this case
                    return null;
            }

            // Refresh collection
            for (int i = 0; i < parentTableLine.Fields.Count; i++)
            {
                // Only direct entries of the line's Fields are replaced, in place at the same
                // index. If no direct entry has the id, null is returned and the project is left
                // unchanged.
                if (parentTableLine.Fields[i].InternalId == inputId)
                {
                    parentTableLine.Fields[i] = updatedInputObject;
                    return updatedInputObject;
                }
            }

            return null;
        }
    }
}
