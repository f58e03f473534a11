/*
 * Supplies an in-memory IRepository and tests the repository validator, the preview control on its
 * own and the id check of the import util. MemoryRepository keeps item metadata and content bytes
 * in two dictionaries keyed by item id, so an item can be stored without content. CoreTests builds
 * its repositories from RepositoryItem values made by the Item helper, each broken case changing
 * one property. The class shares the Forms collection with the control tests, and xUnit runs a
 * collection's tests one after another, so no two forms are open at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using evrilix.Reporting.Repository;
using Xunit;

namespace evrilix.Reporting.Tests
{
    /// <summary>A repository kept in memory, as an application implements IRepository.</summary>
    internal sealed class MemoryRepository : IRepository
    {
        /// <summary>
        /// Metadata per item id. It is separate from the contents so that items added through the
        /// constructor exist without any bytes.
        /// </summary>
        private readonly Dictionary<string, RepositoryItem> _items = new Dictionary<string, RepositoryItem>();
        private readonly Dictionary<string, byte[]> _contents = new Dictionary<string, byte[]>();

        public MemoryRepository(params RepositoryItem[] items)
        {
            foreach (var item in items)
                _items[item.InternalID ?? string.Empty] = item;
        }

        public bool ContainsItem(string id) => _items.ContainsKey(id);

        public void LoadItem(string id, Stream destinationStream, CancellationToken cancelToken)
        {
            // An unknown id, or an item that never received content, writes nothing and raises no
            // error.
            if (_contents.TryGetValue(id, out var content))
                destinationStream.Write(content, 0, content.Length);
        }

        /// <summary>
        /// ToList returns a copy, so a caller may enumerate it while the repository changes.
        /// </summary>
        public IEnumerable<RepositoryItem> GetAllItems() => _items.Values.ToList();

        /// <summary>
        /// Returns null instead of throwing for an unknown id; the tests read the item directly
        /// after creating it.
        /// </summary>
        public RepositoryItem GetItem(string id) => _items.TryGetValue(id, out var item) ? item : null;

        public void DeleteItem(string id) => _items.Remove(id);

        public void CreateOrUpdateItem(RepositoryItem item, string importData, Stream sourceStream)
        {
            // The metadata is replaced on every call. With a null stream, content stored earlier
            // for the id is kept.
            _items[item.InternalID] = item;
            if (sourceStream != null)
            {
                using (var copy = new MemoryStream())
                {
                    // Copies from the stream's current position to its end.
                    sourceStream.CopyTo(copy);
                    _contents[item.InternalID] = copy.ToArray();
                }
            }
        }

        /// <summary>
        /// Locking always succeeds and unlocking does nothing, since nothing here is shared between
        /// processes.
        /// </summary>
        public bool LockItem(string id) => true;

        public void UnlockItem(string id)
        {
        }
    }

    [Collection("Forms")]
    public class CoreTests
    {
        private const string ProjectId = "repository://{6B1C0F4E-2D1A-4C55-9D0B-1E2F3A4B5C6D}";
        private const string ImageId = "repository://{0A9B8C7D-6E5F-4A3B-2C1D-0E9F8A7B6C5D}";

        /// <summary>
        /// Defaults give a well-formed item: a descriptor and a set UTC modification time. Each
        /// broken case below overrides exactly one argument.
        /// </summary>
        private static RepositoryItem Item(string id, RepositoryItemType type, string descriptor = "@2@descriptor", DateTime? modified = null)
            => new RepositoryItem(id, descriptor, type.Value, modified ?? new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc));

        [Fact]
        public void PreviewControlOpensInAForm()
        {
            using (var form = new Form { Width = 400, Height = 300 })
            using (var preview = new ListLabelPreviewControl { Dock = DockStyle.Fill })
            {
                form.Controls.Add(preview);
                form.Show();
                Application.DoEvents();

                Assert.True(preview.IsHandleCreated);
                // A preview control with no file loaded reports an empty string, not null.
                Assert.Equal(string.Empty, preview.FileName);
                form.Close();
            }
        }

        [Fact]
        public void ValidatorAcceptsARepositoryWhoseItemToOpenIsAProject()
        {
            var repository = new MemoryRepository(Item(ProjectId, RepositoryItemType.ProjectList), Item(ImageId, RepositoryItemType.Image));
            var validator = new RepositoryValidator(repository) { ItemToOpenInDesigner = ProjectId };

            validator.ValidateRepository();
        }

        /// <summary>
        /// Each row is the one item in the repository, the id to open in the designer (null leaves
        /// it unset) and a fragment of the expected message.
        /// </summary>
        public static IEnumerable<object[]> BrokenRepositories()
        {
            // An item id without the repository scheme.
            yield return new object[] { Item("project.lst", RepositoryItemType.ProjectList), null, "invalid format" };
            // A descriptor that was not stored as the engine handed it over.
            yield return new object[] { Item(ProjectId, RepositoryItemType.ProjectList, "descriptor"), null, "descriptor" };
            // A last modification date that was never set.
            yield return new object[] { Item(ProjectId, RepositoryItemType.ProjectList, modified: default(DateTime)), null, "last modification date" };
            // The item to open is an attachment, no project.
            yield return new object[] { Item(ImageId, RepositoryItemType.Image), ImageId, "does not have the type of a regular" };
            // The item to open is not in the repository.
            yield return new object[] { Item(ImageId, RepositoryItemType.Image), ProjectId, "does not exist" };
        }

        [Theory]
        [MemberData(nameof(BrokenRepositories))]
        public void ValidatorRejectsBrokenRepositories(RepositoryItem item, string itemToOpen, string expectedMessagePart)
        {
            var validator = new RepositoryValidator(new MemoryRepository(item));
            if (itemToOpen != null)
                validator.ItemToOpenInDesigner = itemToOpen;

            // Assert.Throws requires the exact type, so a subclass of ListLabelException would
            // fail the test.
            var exception = Assert.Throws<ListLabelException>(() => validator.ValidateRepository());
            Assert.Contains(expectedMessagePart, exception.Message);
        }

        [Fact]
        public void ImportUtilRefusesAMalformedItemIdBeforeImporting()
        {
            using (var importUtil = new RepositoryImportUtil(new MemoryRepository()))
            {
                Assert.Throws<ArgumentException>(() => importUtil.ImportProjectFileWithDependenciesLegacy(null, "project.lst", "project-1"));
            }
        }
    }
}
