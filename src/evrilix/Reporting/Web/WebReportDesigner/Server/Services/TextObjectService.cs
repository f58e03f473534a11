/*
 * Edits paragraphs of text objects in the current project and creates new text objects from a
 * layout model. Most methods find the target by comparing InternalId against the project's
 * top-level objects and treat the match as an ObjectText. Paragraphs are created with
 * Paragraphs.AddNew and then filled, either by assigning Contents or through CopyFrom. Each method
 * returns the new paragraph or the parent text object, and null when the instance or the target
 * cannot be found.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class TextObjectService : ITextObjectService
    {
        public Paragraph AddNewParagraph(IWebReportDesignerInstance instance, string objectID, string paragraphContent)
        {
            if (instance is null)
            {
                return null;
            }
            CollectionObjectBases projectObjects = instance.CurrentProject.Objects;
            foreach (ObjectBase objBase in projectObjects)
            {
                if (objBase.InternalId == objectID)
                {
                    // The direct cast requires the object with this id to be a text object and
                    // throws InvalidCastException otherwise.
                    ObjectText objectText = (ObjectText)objBase;
                    Paragraph newParagraph = objectText.Paragraphs.AddNew();
                    if (paragraphContent is not null)
                    {
                        // If assigning the contents raises LL_Expression_Exception, it is
                        // swallowed and the paragraph stays added with the contents AddNew gave
                        // it.
                        try
                        {
                            newParagraph.Contents = paragraphContent;
                        }
                        catch (LL_Expression_Exception) { }
                    }
                    // A null paragraphContent also leaves the new paragraph with its default
                    // contents.
                    return newParagraph;
                }
            }
            return null;
        }

        public ObjectText RemoveParagraph(IWebReportDesignerInstance instance, string objectID, string paragraphID)
        {
            if (instance is null)
            {
                return null;
            }
            ObjectText parentTextObject = null;
            CollectionObjectBases projectObjects = instance.CurrentProject.Objects;
            foreach (ObjectBase objBase in projectObjects)
            {
                if (objBase.InternalId == objectID)
                {
                    parentTextObject = (ObjectText)objBase;
                    break;
                }
            }
            // If the object exists but no paragraph has the id, the text object is still returned
            // unchanged; only a missing object gives null.
            if (parentTextObject is not null)
            {
                for (int i = 0; i < parentTextObject.Paragraphs.Count; i++)
                {
                    if (parentTextObject.Paragraphs[i].InternalId == paragraphID)
                    {
                        // Returning straight after RemoveAt avoids reading indices that shifted
                        // down, and removes at most one paragraph.
                        parentTextObject.Paragraphs.RemoveAt(i);
                        return parentTextObject;
                    }
                }
            }

            return parentTextObject;
        }

        public ObjectText PasteParagraph(IWebReportDesignerInstance instance, string objectID, Paragraph paragraphInClipboard, bool overwriteInternalId, bool forceSaveInvalidFormula)
        {
            if (instance is null)
            {
                return null;
            }
            CollectionObjectBases projectObjects = instance.CurrentProject.Objects;
            foreach (ObjectBase objBase in projectObjects)
            {
                if (objBase.InternalId == objectID)
                {
                    var parentTextObject = (objBase as ObjectText);
                    // The copy is appended as the last paragraph; the two caller flags go through
                    // to CopyFrom, while the other arguments stay false.
                    var paragraphCopy = parentTextObject.Paragraphs.AddNew();
                    paragraphCopy.CopyFrom(paragraphInClipboard, false, overwriteInternalId, forceSaveInvalidFormula, false);
                    return (objBase as ObjectText);
                }
            }
            return null;
        }

        public ObjectText ModifyParagraph(IWebReportDesignerInstance instance, string objectID, Paragraph updatedParagraph, bool forceSaveInvalidFormula)
        {
            if (instance is null)
            {
                return null;
            }
            CollectionObjectBases projectObjects = instance.CurrentProject.Objects;
            foreach (ObjectBase objBase in projectObjects)
            {
                if (objBase.InternalId == objectID)
                {
                    ObjectText parentTextObject = objBase as ObjectText;
                    foreach (Paragraph paragraph in parentTextObject.Paragraphs)
                    {
                        // The paragraph is found by the updated paragraph's own InternalId, and
                        // CopyFrom gets true where PasteParagraph passes overwriteInternalId.
                        if (paragraph.InternalId == updatedParagraph.InternalId)
                        {
                            paragraph.CopyFrom(updatedParagraph, false, true, forceSaveInvalidFormula, false);
                            return parentTextObject;
                        }
                    }
                }
            }
            // Returned when the object, or a paragraph with that id, is not found.
            return null;
        }

        public ObjectText CreateTextObjectWithParagraphs(IWebReportDesignerInstance instance, CreateTextObjectFromDataStructureModel textObjectModel)
        {
            if (instance is null)
            {
                return null;
            }
            // The text object is added to the project before any value from the model is applied.
            var textObject = instance.CurrentProject.Objects.AddNewText();
            textObject.Position.Left = textObjectModel.Position.Left;
            textObject.Position.Top = textObjectModel.Position.Top;
            textObject.Position.Width = textObjectModel.Position.Width;
            textObject.Position.Height = textObjectModel.Position.Height;
            foreach (var paragraph in textObjectModel.ParagraphsContents)
            {
                var newParagraph = textObject.Paragraphs.AddNew();
                newParagraph.Contents = paragraph;
            }
            return textObject;
        }
    }
}
