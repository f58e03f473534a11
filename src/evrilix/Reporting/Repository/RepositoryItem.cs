// RepositoryItem, RepositoryItemType, the COM interfaces between the engine and a repository, and
// ComStreamWrapper stand in no folder; they are written from their callers (IRepository,
// RepositoryImportUtil, RepositoryValidator, RepositoryItemDescriptor, LlCoreRepository)
// with the members the Fakes (src/**/Fakes) list for them.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;

namespace evrilix.Reporting.Repository
{
    /// <summary>An item of a repository: a project, an image, a folder, ...</summary>
    [Serializable]
    public class RepositoryItem
    {
        public RepositoryItem(string internalID, string descriptor, string type, DateTime lastModificationUTC)
        {
            InternalID = internalID;
            Descriptor = descriptor;
            Type = type;
            LastModificationUTC = lastModificationUTC;
        }

        /// <summary>The id of the item (see <see cref="IsValidItemId"/>).</summary>
        public string InternalID { get; set; }

        /// <summary>The descriptor string the engine keeps for the item (names, folder, ...).</summary>
        public string Descriptor { get; set; }

        /// <summary>The item type, one of the <see cref="RepositoryItemType"/> values.</summary>
        public string Type { get; set; }

        /// <summary>The time of the last change, in UTC.</summary>
        public DateTime LastModificationUTC { get; set; }

        /// <summary>Whether the item was saved without content.</summary>
        public bool IsEmpty { get; set; }

        /// <summary>The name shown for the item (from the descriptor, see RepositoryItemDescriptor.SyncItemFromRepository).</summary>
        public string UIName { get; set; }

        /// <summary>The id of the folder the item is in.</summary>
        public string FolderId { get; set; }

        /// <summary>The path of the item's folder (root/folder1/folder2), where a caller has set it.</summary>
        public string FolderPath { get; set; }

        /// <summary>The name shown for the item in the current UI language, from its descriptor.</summary>
        public string ExtractDisplayName()
        {
            return ExtractDisplayName(System.Globalization.CultureInfo.CurrentUICulture.LCID);
        }

        /// <summary>The name shown for the item in a language, from its descriptor.</summary>
        public string ExtractDisplayName(int lcid)
        {
            using (var descriptor = RepositoryItemDescriptor.LoadFromDescriptorString(Descriptor))
            {
                return descriptor.GetUIName(lcid) ?? descriptor.GetUIName(0);
            }
        }

        /// <summary>
        /// Whether a string can serve as an item id: the "repository://" scheme followed by an id
        /// with no white space.
        /// </summary>
        public static bool IsValidItemId(string id)
        {
            if (string.IsNullOrEmpty(id) || !id.StartsWith(IdPrefix, StringComparison.OrdinalIgnoreCase) || id.Length == IdPrefix.Length)
                return false;
            for (int i = IdPrefix.Length; i < id.Length; i++)
            {
                if (char.IsWhiteSpace(id[i]))
                    return false;
            }
            return true;
        }

        internal const string IdPrefix = LlConstants.RepositoryItemPrefix;

        public override string ToString() => InternalID;
    }

    /// <summary>The types of repository items, as the engine names them.</summary>
    [Serializable]
    public sealed class RepositoryItemType
    {
        public static readonly RepositoryItemType ProjectList = new RepositoryItemType("{ProjectList}");
        public static readonly RepositoryItemType ProjectLabel = new RepositoryItemType("{ProjectLabel}");
        public static readonly RepositoryItemType ProjectCard = new RepositoryItemType("{ProjectCard}");
        public static readonly RepositoryItemType ProjectIndex = new RepositoryItemType("{ProjectIndex}");
        public static readonly RepositoryItemType ProjectTableOfContents = new RepositoryItemType("{ProjectTableOfContents}");
        public static readonly RepositoryItemType ProjectReverseSide = new RepositoryItemType("{ProjectReverseSide}");
        public static readonly RepositoryItemType PrinterConfig = new RepositoryItemType("{PrinterConfig}");
        public static readonly RepositoryItemType SketchImage = new RepositoryItemType("{SketchImage}");
        public static readonly RepositoryItemType Image = new RepositoryItemType("{Image}");
        public static readonly RepositoryItemType PDF = new RepositoryItemType("{PDF}");
        public static readonly RepositoryItemType Shapefile = new RepositoryItemType("{Shapefile}");
        public static readonly RepositoryItemType ShapefileDatabase = new RepositoryItemType("{ShapefileDatabase}");
        public static readonly RepositoryItemType Folder = new RepositoryItemType("{Folder}");

        public RepositoryItemType(string value)
        {
            Value = value;
        }

        /// <summary>The type name the engine uses.</summary>
        public string Value { get; set; }

        public override string ToString() => Value;

        /// <summary>Whether an item type name is the folder type.</summary>
        public static bool IsFolder(string type) => type == Folder.Value;

        /// <summary>The item type of a project type.</summary>
        public static RepositoryItemType FromLlProject(LlProject projectType)
        {
            switch (projectType & LlProject.ProjectMask)
            {
                case LlProject.List: return ProjectList;
                case LlProject.Label: return ProjectLabel;
                case LlProject.Card: return ProjectCard;
                case LlProject.Index: return ProjectIndex;
                case LlProject.TableOfContents: return ProjectTableOfContents;
                case LlProject.ReverseSide: return ProjectReverseSide;
                default: throw new ArgumentOutOfRangeException(nameof(projectType), projectType, "Not a project type.");
            }
        }

        /// <summary>The item type of a type name (a new one where the name is none of the known).</summary>
        public static RepositoryItemType FromStringValue(string value)
        {
            foreach (var type in new[] { ProjectList, ProjectLabel, ProjectCard, ProjectIndex, ProjectTableOfContents, ProjectReverseSide,
                PrinterConfig, SketchImage, Image, PDF, Shapefile, ShapefileDatabase, Folder })
            {
                if (type.Value == value)
                    return type;
            }
            return new RepositoryItemType(value);
        }

        /// <summary>The project type of an item type name (Unknown where it is no project).</summary>
        public static LlProject ToLlProject(string value)
        {
            if (value == ProjectList.Value) return LlProject.List;
            if (value == ProjectLabel.Value) return LlProject.Label;
            if (value == ProjectCard.Value) return LlProject.Card;
            if (value == ProjectIndex.Value) return LlProject.Index;
            if (value == ProjectTableOfContents.Value) return LlProject.TableOfContents;
            if (value == ProjectReverseSide.Value) return LlProject.ReverseSide;
            return LlProject.Unknown;
        }

        /// <summary>
        /// Whether the type is a project; the projects only printed with another one (index, table
        /// of contents, reverse side) count only where includingAttachmentProjectTypes is set.
        /// </summary>
        public static bool IsProjectType(string value, bool includingAttachmentProjectTypes)
        {
            switch (ToLlProject(value))
            {
                case LlProject.List:
                case LlProject.Label:
                case LlProject.Card:
                    return true;
                case LlProject.Index:
                case LlProject.TableOfContents:
                case LlProject.ReverseSide:
                    return includingAttachmentProjectTypes;
                default:
                    return false;
            }
        }

        public static bool IsProjectType(RepositoryItemType type, bool includingAttachmentProjectTypes)
            => IsProjectType(type?.Value, includingAttachmentProjectTypes);
    }

    /// <summary>The sink the engine hands to <see cref="ILlRepository.DefineItems"/>.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3cbae501-8880-11d2-96a3-0060086fefd1")]
    public interface ILLRepositoryItemSink
    {
        [PreserveSig]
        int DefineItem([MarshalAs(UnmanagedType.LPWStr)] string id, [MarshalAs(UnmanagedType.LPWStr)] string descriptor);
    }

    /// <summary>A repository as the engine calls it.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3cbae502-8880-11d2-96a3-0060086fefd1")]
    public interface ILlRepository
    {
        [PreserveSig]
        int DefineItems(ILlDebugSink debugSink, ILLRepositoryItemSink itemsListSink);
        [PreserveSig]
        int Delete(ILlDebugSink debugSink, [MarshalAs(UnmanagedType.LPWStr)] string id);
        [PreserveSig]
        int GetInfo(ILlDebugSink debugSink, [MarshalAs(UnmanagedType.LPWStr)] string id, [MarshalAs(UnmanagedType.U4)] RepositoryItemInfo infoType, ref object info);
        [PreserveSig]
        int Load(ILlDebugSink debugSink, [MarshalAs(UnmanagedType.LPWStr)] string id, IntPtr nativeStreamPtr);
        [PreserveSig]
        int Save(ILlDebugSink debugSink, [MarshalAs(UnmanagedType.LPWStr)] string id, [MarshalAs(UnmanagedType.LPWStr)] string type,
            [MarshalAs(UnmanagedType.LPWStr)] string importUserData, IntPtr nativeStreamPtr, [MarshalAs(UnmanagedType.LPWStr)] string itemDescriptor);
        [PreserveSig]
        int AbortLoad(ILlDebugSink debugSink, [MarshalAs(UnmanagedType.LPWStr)] string id);
        [PreserveSig]
        int Lock(ILlDebugSink debugSink, [MarshalAs(UnmanagedType.LPWStr)] string id);
        [PreserveSig]
        int Unlock(ILlDebugSink debugSink, [MarshalAs(UnmanagedType.LPWStr)] string id);
    }
}

namespace evrilix.Reporting
{
    /// <summary>A stream over a native IStream pointer the engine hands over (or over an IStream its
    /// caller holds, which the caller releases).</summary>
    public class ComStreamWrapper : Stream
    {
        private IStream _stream;
        private bool _ownsStream;

        public ComStreamWrapper(IntPtr nativeStreamPtr)
            : this((IStream)Marshal.GetObjectForIUnknown(nativeStreamPtr))
        {
            _ownsStream = true;
        }

        public ComStreamWrapper(IStream stream)
        {
            _stream = stream;
        }

        public override bool CanRead => true;
        public override bool CanSeek => true;
        public override bool CanWrite => true;

        public override long Length
        {
            get
            {
                _stream.Stat(out STATSTG stat, 1 /* STATFLAG_NONAME */);
                return stat.cbSize;
            }
        }

        public override long Position
        {
            get => Seek(0, SeekOrigin.Current);
            set => Seek(value, SeekOrigin.Begin);
        }

        public override void Flush() => _stream.Commit(0);

        public override int Read(byte[] buffer, int offset, int count)
        {
            var data = offset == 0 ? buffer : new byte[count];
            IntPtr pRead = Marshal.AllocHGlobal(sizeof(int));
            try
            {
                _stream.Read(data, count, pRead);
                int read = Marshal.ReadInt32(pRead);
                if (offset != 0)
                    Array.Copy(data, 0, buffer, offset, read);
                return read;
            }
            finally
            {
                Marshal.FreeHGlobal(pRead);
            }
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            IntPtr pPosition = Marshal.AllocHGlobal(sizeof(long));
            try
            {
                _stream.Seek(offset, (int)origin, pPosition);
                return Marshal.ReadInt64(pPosition);
            }
            finally
            {
                Marshal.FreeHGlobal(pPosition);
            }
        }

        public override void SetLength(long value) => _stream.SetSize(value);

        public override void Write(byte[] buffer, int offset, int count)
        {
            var data = buffer;
            if (offset != 0)
            {
                data = new byte[count];
                Array.Copy(buffer, offset, data, 0, count);
            }
            _stream.Write(data, count, IntPtr.Zero);
        }

        protected override void Dispose(bool disposing)
        {
            if (_stream != null)
            {
                if (_ownsStream)
                    Marshal.ReleaseComObject(_stream);
                _stream = null;
            }
            base.Dispose(disposing);
        }
    }
}
