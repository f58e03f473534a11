/*
 * Reads and writes the per-project-type file extension options of an LlCore and identifies file
 * content by leading byte signatures. An instance maps a project type and a file type to one
 * option key, then forwards SetFileExtension and GetFileExtension to the core's string options.
 * The static part reads a whole stream into memory and compares it with _magicByteFileExtensions
 * in table order, reporting the first matching name or "bin". ValidateFileExtensionForUpload
 * combines that detection with the file name's extension and a comma-separated allow list. For
 * unrecognized content it also checks the first text line against known project headers, and it
 * throws ListLabelException on any mismatch.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace evrilix.Reporting
{
    /// <summary>
    /// FileExtensions.
    /// </summary>
    public sealed class FileExtensions
    {
        /// <summary>
        /// Core whose option strings hold the extensions; it is assigned only by the internal
        /// constructor.
        /// </summary>
        private LlCore _parentCore;

        /// <summary>
        /// Keeping the parameterless constructor private leaves the internal one as the only way to
        /// build an instance, so code outside this assembly cannot create one.
        /// </summary>
        private FileExtensions() { }

        internal FileExtensions(LlCore parentCore)
        {
            this._parentCore = parentCore;

            return;
        }

        /// <summary>
        /// Pairs an extension name with the byte sequences that identify it, each mapped to the
        /// byte offset where it must appear; any one matching sequence is enough.
        /// </summary>
        private sealed class FileExtension
        {
            /// <summary>
            /// Name without a dot, as returned by detection and compared with the uploaded file's
            /// extension.
            /// </summary>
            internal string ExtensionName { get; }

            /// <summary>
            /// The keys are arrays, which compare by reference, so this dictionary is only
            /// enumerated and never looked up by key.
            /// </summary>
            internal Dictionary<byte[], int> MagicByteSequencesAndOffsets { get; }

            internal FileExtension(string extensionName, Dictionary<byte[], int> magicByteSequencesAndOffsets) {
                this.ExtensionName = extensionName;
                this.MagicByteSequencesAndOffsets = magicByteSequencesAndOffsets;
            }
        }

        /// <summary>
        /// This function just sets an option for the current List & Label object. Changes will become effective when project will be re-loaded or re-created.
        /// </summary>
        /// <param name="projectType"></param>
        /// <param name="fileType"></param>
        /// <param name="extension"></param>
        public void SetFileExtension(LlProject projectType, LlFileType fileType, string extension)
        {
            // NoNameInTitle can be combined with the project type and is cleared here, so List |
            // NoNameInTitle maps like List. Any other extra flag leaves a value no case matches,
            // which throws.
            if ((projectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
            {
                projectType = projectType & ~LlProject.NoNameInTitle;
            }

            // Only Card, List and Label can be set here. Index, TableOfContents and ReverseSide,
            // which GetFileExtension can read, fall to the default and throw ArgumentException.
            switch (projectType)
            {
                case LlProject.Card:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            this._parentCore.LlSetOptionString(LlOptionString.Card_ProjectFileExtension, extension);
                            break;
                        case LlFileType.Sketch:
                            this._parentCore.LlSetOptionString(LlOptionString.Card_SketchFileExtension, extension);
                            break;
                        case LlFileType.PrinterSettings:
                            this._parentCore.LlSetOptionString(LlOptionString.Card_PrinterSettingsFileExtension, extension);
                            break;
                        default:
                            // Any file type other than Project, Sketch and PrinterSettings is
                            // rejected, in this and every other project branch.
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;

                case LlProject.List:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            this._parentCore.LlSetOptionString(LlOptionString.List_ProjectFileExtension, extension);
                            break;
                        case LlFileType.Sketch:
                            this._parentCore.LlSetOptionString(LlOptionString.List_SketchFileExtension, extension);
                            break;
                        case LlFileType.PrinterSettings:
                            this._parentCore.LlSetOptionString(LlOptionString.List_PrinterSettingsFileExtension, extension);
                            break;
                        default:
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;

                case LlProject.Label:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            this._parentCore.LlSetOptionString(LlOptionString.Label_ProjectFileExtension, extension);
                            break;
                        case LlFileType.Sketch:
                            this._parentCore.LlSetOptionString(LlOptionString.Label_SketchFileExtension, extension);
                            break;
                        case LlFileType.PrinterSettings:
                            this._parentCore.LlSetOptionString(LlOptionString.Label_PrinterSettingsFileExtension, extension);
                            break;
                        default:
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;

                default:
                    throw new ArgumentException("Invalid List & Label project type.");
            }
        }

        /// <summary>
        /// Retrieves the specified file extension for a given List &amp; Label project type.
        /// </summary>
        /// <param name="projectType">Type of the project.</param>
        /// <param name="fileType">Type of the file.</param>
        /// <returns></returns>
        public string GetFileExtension(LlProject projectType, LlFileType fileType)
        {
            // Same flag clearing as in SetFileExtension, so both methods accept the same combined
            // values.
            if ((projectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
            {
                projectType = projectType & ~LlProject.NoNameInTitle;
            }

            string fileExtension;
            // Reading supports six project types, three more than SetFileExtension. Each one maps
            // with the file type to one option key, and the core's current string is returned
            // unchanged.
            switch (projectType)
            {
                case LlProject.Card:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Card_ProjectFileExtension);
                            break;

                        case LlFileType.Sketch:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Card_SketchFileExtension);
                            break;

                        case LlFileType.PrinterSettings:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Card_PrinterSettingsFileExtension);
                            break;
                        default:
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;
                case LlProject.List:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.List_ProjectFileExtension);
                            break;

                        case LlFileType.Sketch:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.List_SketchFileExtension);
                            break;

                        case LlFileType.PrinterSettings:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.List_PrinterSettingsFileExtension);
                            break;
                        default:
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;
                case LlProject.Label:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Label_ProjectFileExtension);
                            break;

                        case LlFileType.Sketch:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Label_SketchFileExtension);
                            break;

                        case LlFileType.PrinterSettings:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Label_PrinterSettingsFileExtension);
                            break;
                        default:
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;
                case LlProject.Index:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Index_ProjectFileExtension);
                            break;

                        case LlFileType.Sketch:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Index_SketchFileExtension);
                            break;

                        case LlFileType.PrinterSettings:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.Index_PrinterSettingsFileExtension);
                            break;
                        default:
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;
                case LlProject.TableOfContents:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.TableOfContents_ProjectFileExtension);
                            break;

                        case LlFileType.Sketch:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.TableOfContents_SketchFileExtension);
                            break;

                        case LlFileType.PrinterSettings:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.TableOfContents_PrinterSettingsFileExtension);
                            break;
                        default:
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;

                case LlProject.ReverseSide:
                    switch (fileType)
                    {
                        case LlFileType.Project:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.ReverseSide_ProjectFileExtension);
                            break;

                        case LlFileType.Sketch:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.ReverseSide_SketchFileExtension);
                            break;

                        case LlFileType.PrinterSettings:
                            fileExtension = this._parentCore.LlGetOptionString(LlOptionString.ReverseSide_PrinterSettingsFileExtension);
                            break;
                        default:
                            throw new ArgumentException("Invalid List & Label file type. Have a look at enumeration LlFileType for supported file types.", nameof(fileType));
                    }

                    break;

                default:
                    throw new ArgumentException("Invalid List & Label project type.");
            }

            return fileExtension;
        }

        /// <summary>
        /// Analyzes the magic bytes/signature of the stream and returns the first matching supported file extension.
        /// </summary>
        /// <remarks>
        /// Magic bytes, also known as file headers, file signatures, or initial bytes, are a small number of bytes usually
        /// at the very beginning of a file (although not always) that uniquely identify the content.
        /// </remarks>
        /// <returns>The detected file extension, "bin" if none was recognized, or null if the stream is null.</returns>
        public static string GetFileExtensionOfNonLLProject(Stream stream)
        {
            // A null stream returns null. Otherwise the whole stream is read and the first
            // signature match or "bin" is returned.
            return GetFileExtensionFromMagicBytes(stream);
        }

        /// <summary>
        /// Builds a fresh read-only list of the extension names in table order on each call.
        /// ValidateFileExtensionForUpload uses it to reject names that promise a signature the
        /// content lacks.
        /// </summary>
        internal static IReadOnlyCollection<string> GetMagicByteSupportedFileExtensions() =>
            _magicByteFileExtensions.Select(extension => extension.ExtensionName).ToList().AsReadOnly();

        /// <summary>
        /// Validates the file extension and content of an uploaded file using magic bytes and optional file extension checks.
        /// </summary>
        /// <remarks>
        /// This method ensures that uploaded files meet the required security and format constraints. If detection by magic bytes fails,
        /// it falls back to checking the AllowedFileExtensions depending on the specified fallback settings.
        /// </remarks>
        /// <param name="fileName">The original name of the uploaded file.</param>
        /// <param name="fileStream">The uploaded file's stream.</param>
        /// <param name="allowedFileExtensions">Comma-separated string of allowed extensions.</param>
        /// <param name="unsupportedMessage">The exception message to use if validation fails.</param>
        /// <returns>A valid file extension.</returns>
        /// <exception cref="ListLabelException">If the file is invalid or not allowed.</exception>
        internal static string ValidateFileExtensionForUpload(string fileName, Stream fileStream, string allowedFileExtensions, string unsupportedMessage)
        {
            // Entries are compared unchanged against "." plus the extension, so the list must use
            // the ".png,.pdf" form without spaces; " .pdf" after a comma never matches.
            string[] allowedExtensions = allowedFileExtensions.ToLower().Split(',');

            // Reads the whole stream. A null stream yields null, which is not "bin" and never
            // equals the uploaded extension, so it always ends in the exception below.
            string fileExtensionFromMagicBytes = GetFileExtensionFromMagicBytes(fileStream);
            // Lower-cased, so "Photo.PNG" compares as "png"; a name without an extension gives an
            // empty string.
            string uploadedFileExtensionWithDot = Path.GetExtension(fileName).ToLower();
            string uploadedFileExtensionWithoutDot = uploadedFileExtensionWithDot.TrimStart('.');

            // Recognized content must be allowed and must carry exactly the detected name as its
            // extension. For example, bytes matching the jpg entry in "a.JPG" return ".jpg" if
            // ".jpg" is allowed, while "a.jpeg" throws because "jpeg" differs from "jpg".
            if (fileExtensionFromMagicBytes != "bin")
            {
                if (!allowedExtensions.Contains("." + fileExtensionFromMagicBytes) || fileExtensionFromMagicBytes != uploadedFileExtensionWithoutDot)
                {
                    throw new ListLabelException(unsupportedMessage);
                }
                else
                {
                    // This branch returns the extension with a dot, like the fallback at the end.
                    return "." + fileExtensionFromMagicBytes;
                }
            }

            // Unrecognized content under a name that has a signature entry, such as "x.png", is
            // rejected because the bytes do not match what the name claims.
            if (GetMagicByteSupportedFileExtensions().Contains(uploadedFileExtensionWithoutDot))
            {
                // the file expecting a magic byte is invalid
                throw new ListLabelException(unsupportedMessage);
            }

            // The remaining files need an allowed extension and a first line that is a known
            // project header.
            if (!allowedExtensions.Contains(uploadedFileExtensionWithDot.ToLower()))
            {
                throw new ListLabelException(unsupportedMessage);
            }

            // IsProjectFile reads from the position that ConvertStreamToByteArray restored, and it
            // rewinds a seekable stream to 0 afterwards.
            if (!IsProjectFile(fileStream))
            {
                throw new ListLabelException(unsupportedMessage);
            }

            // Returned with its dot and in lower case, the same shape as the recognized-content
            // branch.
            return uploadedFileExtensionWithDot;
        }

        private static string GetFileExtensionFromMagicBytes(Stream stream)
        {
            if (stream == null)
            {
                return null;
            }

            // The whole stream is copied into memory, so an upload costs its full size in memory
            // before any byte is compared.
            byte[] data = ConvertStreamToByteArray(stream);
            return GetFileExtensionFromMagicBytes(data);
        }

        private static string GetFileExtensionFromMagicBytes(byte[] data)
        {
            // Table order decides between entries: the first entry with a matching sequence wins.
            // Inside an entry any sequence suffices, so the order there does not change the
            // result.
            foreach (FileExtension extension in _magicByteFileExtensions)
            {
                foreach (KeyValuePair<byte[], int> kv in extension.MagicByteSequencesAndOffsets)
                {
                    byte[] magicByteSequence = kv.Key;
                    int offset = kv.Value;

                    // Skip and Take stop at the end of the data, so short or empty input yields a
                    // shorter sequence and SequenceEqual returns false instead of throwing. A
                    // one-byte array matches no entry, since every sequence has at least two
                    // bytes.
                    if (data.Skip(offset).Take(magicByteSequence.Length).SequenceEqual(magicByteSequence))
                    {
                        return extension.ExtensionName;
                    }
                }
            }

            // Fallback name for unrecognized content; ValidateFileExtensionForUpload checks for
            // this exact string.
            return "bin";
        }

        private static byte[] ConvertStreamToByteArray(Stream stream)
        {
            // Stays 0 for non-seekable streams, whose position is neither read nor restored.
            long originalPosition = 0;

            // A seekable stream is read from its start regardless of where the caller left it. A
            // non-seekable one is read from its current position to the end and is left consumed.
            if (stream.CanSeek)
            {
                originalPosition = stream.Position;
                stream.Position = 0;
            }

            try
            {
                using MemoryStream memoryStream = new MemoryStream();
                stream.CopyTo(memoryStream);
                return memoryStream.ToArray();
            }
            finally
            {
                // Restoring the position in finally keeps the caller's position even when the copy
                // throws.
                if (stream.CanSeek)
                {
                    stream.Position = originalPosition;
                }
            }
        }

        private static bool IsProjectFile(Stream stream)
        {
            // After trimming, a project file's first line must equal one of these headers exactly;
            // the comparison is case-sensitive.
            string[] ValidStartLines = new[]
            {
                "[Label description]",
                "[List description]",
                "[File Card description]",
                "[TableOfContents description]",
                "[Index description]",
                "[General Terms and Conditions description]",
            };

            using StreamReader reader = new StreamReader(stream, Encoding.UTF8, detectEncodingFromByteOrderMarks: true, bufferSize: 1024, leaveOpen: true);

            // leaveOpen keeps the caller's stream usable after the reader is disposed. Because the
            // reader buffers ahead, a seekable stream is rewound to 0 instead of being left
            // somewhere past the first line.
            string? firstLine = reader.ReadLine();

            if (stream.CanSeek)
            {
                stream.Position = 0;
            }

            // An empty stream has no first line and is not treated as a project.
            if (firstLine == null)
            {
                return false;
            }

            string trimmed = firstLine.Trim();

            return ValidStartLines.Contains(trimmed);
        }

        /// <summary>
        /// Signature table in detection order. Each entry names an extension and maps one or more
        /// byte sequences to their offsets; all of them sit at offset 0 except the heic entry, at
        /// offset 4. These names are also the extensions that ValidateFileExtensionForUpload
        /// refuses for unrecognized content.
        /// </summary>
        private static List<FileExtension> _magicByteFileExtensions = new()
        {
            new FileExtension("jpg", new()
            {
                { new byte[] { 0xFF, 0xD8 }, 0 }
            }),
            new FileExtension("bmp", new()
            {
                { new byte[] { 0x42, 0x4D }, 0 }
            }),
            new FileExtension("gif", new()
            {
                { new byte[] { 0x47, 0x49, 0x46 }, 0 }
            }),
            new FileExtension("png", new()
            {
                { new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0 }
            }),

            new FileExtension("svg", new()
            {
                { new byte[] { 0x3C, 0x3F, 0x78, 0x6D, 0x6C }, 0 },
                { new byte[] { 0x3C, 0x3F, 0x58, 0x4D, 0x4C }, 0 },
                { new byte[] { 0x3C, 0x73, 0x76, 0x67 }, 0 },
                { new byte[] { 0x3C, 0x53, 0x56, 0x47 }, 0 }
            }),

            new FileExtension("tiff", new()
            {
                { new byte[] { 0x49, 0x49, 0x2A, 0x00 }, 0 },
                { new byte[] { 0x4D, 0x4D, 0x00, 0x2A }, 0 }
            }),

            new FileExtension("rle", new()
            {
                { new byte[] { 0x52, 0xCC }, 0 }
            }),

            new FileExtension("heic", new()
            {
                { new byte[] { 0x66, 0x74, 0x79, 0x70, 0x68, 0x65, 0x69, 0x63 }, 4 }
            }),

            new FileExtension("pdf", new()
            {
                { new byte[] { 0x25, 0x50, 0x44, 0x46, 0x2D }, 0 }
            }),
        };

    }
}
