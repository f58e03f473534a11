/*
 * Fills a new project with starter objects for three project kinds: labels, lists and cards. Each
 * method then returns a summary of every object in the project's object collection. Each method
 * reads the size of region 0 and places objects at fixed fractions of that width and height.
 * Positions are written as strings. Text comes from localized resources loaded through
 * instance.Ll.Core, and an LL_Expression_Exception during loading falls back to an empty quoted
 * string. The label and card methods build an optional title with a rule line above a grid of at
 * most 10 by 10 text objects. The list method builds an optional title, a report container and an
 * optional page-number text.
 */
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class ProjectAssistantService : IProjectAssistantService
    {
        /// <summary>
        /// Builds the label layout: an optional title and rule, then a grid of label text cells
        /// filling the area down to 95% of the height.
        /// </summary>
        public IReadOnlyCollection<PrefetchedObjectModel> CreateNewLabelObjects(IWebReportDesignerInstance instance,
                CreateStartUpLabelObjects createStartUpLabelObjectsModel)
        {
            if (instance == null)
            {
                return null;
            }

            var createdObjects = new List<PrefetchedObjectModel>();

            var objectCollection = (instance).CurrentProject.Objects;
            // Region 0 must already exist. This method takes its size from the region's Layout
            // XSize and YSize, while the list and card methods use the paper extent.
            var Extent = (instance).CurrentProject.Regions[0].Layout; // our region should already be existent!

            // int.Parse throws a FormatException if the stored size is not a plain integer.
            int ProjectWidthOrHeight = int.Parse(Extent.XSize);
            int ProjectWidthOrHeightY = int.Parse(Extent.YSize);

            // Without a title, the grid band runs from 5% to 95% of the height. For example, a
            // height of 1000 gives top 50 and bottom 950.
            double newTop = ProjectWidthOrHeightY * 0.05;
            double bottom = ProjectWidthOrHeightY * 0.95;

            if (createStartUpLabelObjectsModel.CreateTitle)
            {
                var titleText = objectCollection.AddNewText();
                var titleParagraph = titleText.Paragraphs.AddNew();
                try
                {
                    // The resource text is wrapped in double quotes, so Contents holds a quoted
                    // string literal rather than bare text. The page-number formula in the list
                    // method is stored without quotes.
                    titleParagraph.Contents = $"\"{instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_EDIT_THIS_OBJECT_TITLE)}\"";
                }
                catch (LL_Expression_Exception)
                {
                    titleParagraph.Contents = $"\"\"";
                }
                titleParagraph.Font.Default = "False";
                titleParagraph.Font.Size = "5";
                titleParagraph.Font.FaceName = "Null()";
                // The title spans the middle 90% of the width and sits between 3% and 10% of the
                // height.
                titleText.Position.Left = (ProjectWidthOrHeight * 0.05).ToString();
                titleText.Position.Width = (ProjectWidthOrHeight * 0.9).ToString();
                titleText.Position.Top = (ProjectWidthOrHeightY * 0.03).ToString();
                titleText.Position.Height = (ProjectWidthOrHeightY * 0.07).ToString();

                // A rule line follows at 11% of the height, just under the title. Its Width and
                // LineDirection values are set as given.
                var line = objectCollection.AddNewLine();
                line.Position.Left = (ProjectWidthOrHeight * 0.05).ToString();
                line.Position.Width = (ProjectWidthOrHeight * 0.9).ToString();
                line.Position.Top = (ProjectWidthOrHeightY * 0.11).ToString();
                line.Position.Height = (ProjectWidthOrHeightY * 0.02).ToString();
                line.Width = "200";
                line.LineDirection = "2";

                // The grid moves down to start at 14% of the height, below the title and rule. For
                // a height of 1000 that is 140.
                newTop = ProjectWidthOrHeightY * 0.14;
            }

            // Both counts are capped at 10 but have no lower bound. A count of zero or less makes
            // the loops below run zero times, so no grid cells are added.
            int columnCount = createStartUpLabelObjectsModel.LabelsPerColumn > 10 ? 10 : createStartUpLabelObjectsModel.LabelsPerColumn;
            int rowCount = createStartUpLabelObjectsModel.LabelsPerRow > 10 ? 10 : createStartUpLabelObjectsModel.LabelsPerRow;

            // Each cell gets an equal share of the usable area. For example, a width of 2000 with
            // 3 columns gives 1800 / 3 = 600. A height of 1000 with a title and 4 rows gives (950
            // - 140) / 4 = 202.5.
            double labelOffsetHorizontal = (ProjectWidthOrHeight * 0.9) / columnCount;
            double labelOffsetVertical = (bottom - newTop) / rowCount;

            // Cells are added column by column. Each cell is exactly one offset wide and tall, so
            // neighbours touch with no gap.
            for (int iCol = 0; iCol < columnCount; iCol++)
            {
                for (int iRow = 0; iRow < rowCount; iRow++)
                {
                    var textToInsert = objectCollection.AddNewText();
                    var textParagraph = textToInsert.Paragraphs.AddNew();

                    try
                    {
                        textParagraph.Contents = $"\"{instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_EDIT_THIS_OBJECT_LABEL)}\"";
                    }
                    catch (LL_Expression_Exception)
                    {
                        textParagraph.Contents = $"\"\"";
                    }

                    textParagraph.Font.Default = "False";
                    textParagraph.Font.Size = "10";

                    // The left edge is the 5% margin plus whole cell widths. With the numbers
                    // above, iCol 2 gives 100 + 2 * 600 = 1300.
                    textToInsert.Position.Left = ((ProjectWidthOrHeight * 0.05) + (iCol * labelOffsetHorizontal)).ToString();
                    textToInsert.Position.Width = labelOffsetHorizontal.ToString();
                    textToInsert.Position.Top = (newTop + (iRow * labelOffsetVertical)).ToString();
                    textToInsert.Position.Height = labelOffsetVertical.ToString();
                }
            }

            // The summary covers the whole object collection, so objects that existed before this
            // call are returned along with the new ones.
            foreach (var currentItem in objectCollection)
            {
                createdObjects.Add(new PrefetchedObjectModel()
                {
                    InternalId = currentItem.InternalId,
                    InternalObjectType = currentItem.InternalObjectType,
                    ObjectTypeForPropertyGrid = currentItem.ObjectTypeForPropertyGrid,
                    Position = currentItem.Position,
                    LayerId = currentItem.LayerId
                });
            }

            return createdObjects;
        }

        /// <summary>
        /// Builds the list layout: an optional title, a report container taking the rest of the
        /// page, and an optional page-number text at the bottom.
        /// </summary>
        public IReadOnlyCollection<PrefetchedObjectModel> CreateNewListObjects(IWebReportDesignerInstance instance, CreateStartUpListObjects createStartUpListObjectsModel)
        {
            if (instance == null)
            {
                return null;
            }

            var createdObjects = new List<PrefetchedObjectModel>();

            var objectCollection = (instance).CurrentProject.Objects;
            // Region 0 must exist. Width and height come from its paper extent strings, which
            // int.Parse must be able to read.
            var Extent = (instance).CurrentProject.Regions[0].Paper; // our region should already be existent!

            int ProjectWidthOrHeight = int.Parse(Extent.Extent.Horizontal);
            int ProjectWidthOrHeightY = int.Parse(Extent.Extent.Vertical);

            double newTop = ProjectWidthOrHeightY * 0.05;

            ObjectText title = null;
            // The title occupies 5% to 15% of the height, and anything placed after it starts at
            // 15%.
            if (createStartUpListObjectsModel.CreateTitle != EnumCreateTitleInListProject.None)
            {
                title = objectCollection.AddNewText();
                var titleParagraph = title.Paragraphs.AddNew();
                try
                {
                    titleParagraph.Contents = $"\"{instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_EDIT_THIS_OBJECT_TITLE_LIST)}\"";
                }
                catch (LL_Expression_Exception)
                {
                    titleParagraph.Contents = $"\"\"";
                }

                titleParagraph.Font.Default = "False";
                titleParagraph.Font.Size = "24";
                titleParagraph.Font.Bold = "True";
                title.Position.Left = (ProjectWidthOrHeight * 0.05).ToString();
                title.Position.Width = (ProjectWidthOrHeight * 0.9).ToString();
                title.Position.Top = (newTop).ToString();
                title.Position.Height = (ProjectWidthOrHeightY * 0.1).ToString();

                newTop = ProjectWidthOrHeightY * 0.15;

                // For a title shown only on the first page, it is moved to the first layer whose
                // Condition is exactly "Page() = 1". If no layer matches, First throws
                // InvalidOperationException, which is caught, and the title keeps its default
                // layer.
                if (createStartUpListObjectsModel.CreateTitle == EnumCreateTitleInListProject.OnlyOnFirstPage)
                {
                    try
                    {
                        var firstPageLayer = System.Linq.Enumerable.First(instance.CurrentProject.Layers, x => x.Condition == "Page() = 1");
                        title.LayerId = int.Parse(firstPageLayer.LayerId);
                    }
                    catch (System.ArgumentNullException)
                    {
                        // nothing to do here
                    }
                    catch (System.InvalidOperationException)
                    {
                        // nothing to do here
                    }
                }
            }

            // The container takes the middle 90% of the width and starts just under the title, or
            // at 5% of the height when there is no title.
            var containerItem = objectCollection.AddNewReportContainer();
            containerItem.Position.Left = (ProjectWidthOrHeight * 0.05).ToString();
            containerItem.Position.Width = (ProjectWidthOrHeight * 0.9).ToString();
            containerItem.Position.Top = (newTop).ToString();

            // The height runs to 95% of the page, less 7% when a page number is requested. For
            // example, a height of 1000 with a title and a page number gives 950 - 150 - 70 = 730.
            var newHeight = (ProjectWidthOrHeightY) * 0.95 - newTop;
            if (createStartUpListObjectsModel.CreatePageNumber)
            {
                newHeight -= ProjectWidthOrHeightY * 0.07;
            }
            containerItem.Position.Height = (newHeight).ToString();

            // Only a first-page-only title is linked to the container, with a fixed LinkMode
            // value. A title shown on every page gets no link.
            if (createStartUpListObjectsModel.CreateTitle == EnumCreateTitleInListProject.OnlyOnFirstPage
                    && title != null)
            {
                // link objects!
                containerItem.LinkTo(title);
                containerItem.LinkMode = 8224;
            }

            if (createStartUpListObjectsModel.CreatePageNumber)
            {
                // The title variable is reused for the page-number text. The link above was made
                // earlier, so it still refers to the heading.
                title = objectCollection.AddNewText();
                // The page-number text is centred, from 30% to 70% of the width, at 94% to 97% of
                // the height.
                title.Position.Left = (ProjectWidthOrHeight * 0.3).ToString();
                title.Position.Width = (ProjectWidthOrHeight * 0.4).ToString();
                title.Position.Top = (ProjectWidthOrHeightY * 0.94).ToString();
                title.Position.Height = (ProjectWidthOrHeightY * 0.03).ToString();
                var titleParagraph = title.Paragraphs.AddNew();
                try
                {
                    // The formula resource is stored as loaded, without quotes. If loading throws,
                    // the paragraph stays empty and Alignment is not set.
                    titleParagraph.Contents = instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_PAGE_NUMBERING_FORMULA);
                    titleParagraph.Alignment = "1";
                }
                catch (LL_Expression_Exception)
                {
                }
            }

            // As in the label method, every object in the collection is summarized, not only those
            // added here.
            foreach (var currentItem in objectCollection)
            {
                createdObjects.Add(new PrefetchedObjectModel()
                {
                    InternalId = currentItem.InternalId,
                    InternalObjectType = currentItem.InternalObjectType,
                    ObjectTypeForPropertyGrid = currentItem.ObjectTypeForPropertyGrid,
                    Position = currentItem.Position,
                    LayerId = currentItem.LayerId
                });
            }

            return createdObjects;
        }

        /// <summary>
        /// Card layout: the same steps as the label method, except that size comes from the paper
        /// extent, the counts come from ObjectsPerColumn and ObjectsPerRow, and each cell uses the
        /// text-object resource.
        /// </summary>
        public IReadOnlyCollection<PrefetchedObjectModel> CreateNewCardObjects(IWebReportDesignerInstance instance, CreateStartUpCardObjects createStartUpCardObjectsModel)
        {
            if (instance == null)
            {
                return null;
            }

            var createdObjects = new List<PrefetchedObjectModel>();

            var objectCollection = (instance).CurrentProject.Objects;
            var Extent = (instance).CurrentProject.Regions[0].Paper; // our region should already be existent!

            int ProjectWidthOrHeight = int.Parse(Extent.Extent.Horizontal);
            int ProjectWidthOrHeightY = int.Parse(Extent.Extent.Vertical);

            double newTop = ProjectWidthOrHeightY * 0.05;
            double bottom = ProjectWidthOrHeightY * 0.95;

            // The title and rule use the same fractions as the label method, and they push the
            // grid start from 5% to 14% of the height.
            if (createStartUpCardObjectsModel.CreateTitle)
            {
                var titleText = objectCollection.AddNewText();
                var titleParagraph = titleText.Paragraphs.AddNew();
                try
                {
                    titleParagraph.Contents = $"\"{instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_EDIT_THIS_OBJECT_TITLE)}\"";
                }
                catch (LL_Expression_Exception)
                {
                    titleParagraph.Contents = $"\"\"";
                }
                titleParagraph.Font.Default = "False";
                titleParagraph.Font.Size = "5";
                titleParagraph.Font.FaceName = "Null()";
                titleText.Position.Left = (ProjectWidthOrHeight * 0.05).ToString();
                titleText.Position.Width = (ProjectWidthOrHeight * 0.9).ToString();
                titleText.Position.Top = (ProjectWidthOrHeightY * 0.03).ToString();
                titleText.Position.Height = (ProjectWidthOrHeightY * 0.07).ToString();

                var line = objectCollection.AddNewLine();
                line.Position.Left = (ProjectWidthOrHeight * 0.05).ToString();
                line.Position.Width = (ProjectWidthOrHeight * 0.9).ToString();
                line.Position.Top = (ProjectWidthOrHeightY * 0.11).ToString();
                line.Position.Height = (ProjectWidthOrHeightY * 0.02).ToString();
                line.Width = "200";
                line.LineDirection = "2";

                newTop = ProjectWidthOrHeightY * 0.14;
            }

            // The same cap of 10 applies. A count of zero or less yields no card cells.
            int columnCount = createStartUpCardObjectsModel.ObjectsPerColumn > 10 ? 10 : createStartUpCardObjectsModel.ObjectsPerColumn;
            int rowCount = createStartUpCardObjectsModel.ObjectsPerRow > 10 ? 10 : createStartUpCardObjectsModel.ObjectsPerRow;

            // For a width of 1000 and 2 columns, each card is 900 / 2 = 450 wide and starts at 50
            // + iCol * 450.
            double labelOffsetHorizontal = (ProjectWidthOrHeight * 0.9) / columnCount;
            double labelOffsetVertical = (bottom - newTop) / rowCount;

            for (int iCol = 0; iCol < columnCount; iCol++)
            {
                for (int iRow = 0; iRow < rowCount; iRow++)
                {
                    var textToInsert = objectCollection.AddNewText();
                    var textParagraph = textToInsert.Paragraphs.AddNew();

                    try
                    {
                        textParagraph.Contents = $"\"{instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_EDIT_THIS_OBJECT_TEXT)}\"";
                    }
                    catch (LL_Expression_Exception)
                    {
                        textParagraph.Contents = $"\"\"";
                    }

                    textParagraph.Font.Default = "False";
                    textParagraph.Font.Size = "10";

                    textToInsert.Position.Left = ((ProjectWidthOrHeight * 0.05) + (iCol * labelOffsetHorizontal)).ToString();
                    textToInsert.Position.Width = labelOffsetHorizontal.ToString();
                    textToInsert.Position.Top = (newTop + (iRow * labelOffsetVertical)).ToString();
                    textToInsert.Position.Height = labelOffsetVertical.ToString();
                }
            }

            foreach (var currentItem in objectCollection)
            {
                createdObjects.Add(new PrefetchedObjectModel()
                {
                    InternalId = currentItem.InternalId,
                    InternalObjectType = currentItem.InternalObjectType,
                    ObjectTypeForPropertyGrid = currentItem.ObjectTypeForPropertyGrid,
                    Position = currentItem.Position,
                    LayerId = currentItem.LayerId
                });
            }

            return createdObjects;
        }
    }
}
