/*
 * Moves text and binary content between streams and files. StreamToFile reads a whole stream as
 * UTF-16 text, strips byte order marks and writes the text to a given or generated file.
 * FileToStream does the reverse: it replaces the stream's content with the file's bytes, or with
 * its text re-encoded as UTF-16 behind a byte order mark, and can then delete the file with
 * retries. ReadAllBytes is the chunked BinaryReader extension used for the binary copy. A missing
 * file leaves a seekable target empty rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace evrilix.Reporting
{
    internal static class StreamSerializationHelper
    {
        internal static string StreamToFile(Stream stream, string fileNameBase, string extension, bool findFileName)
        {
            // An empty base name is also reported as ArgumentNullException.
            if (string.IsNullOrEmpty(fileNameBase))
            {
                throw new ArgumentNullException(nameof(fileNameBase));
            }

            string fileName;
            // With findFileName, the name comes from LlCore.LlGetTempFileName, using only the base
            // name without its extension. Otherwise the given path is kept and its extension
            // replaced, so "out/r.tmp" with "lst" becomes "out/r.lst".
            if (findFileName)
            {
                fileName = LlCore.LlGetTempFileName(Path.GetFileNameWithoutExtension(fileNameBase), extension, 0);
            }
            else
            {
                fileName = fileNameBase;
                fileName = Path.ChangeExtension(fileName, extension);
            }

            // The buffer is sized from Length before rewinding. The loop stops when Read returns
            // 0, which includes the call made after the buffer is full.
            byte[] content = new byte[stream.Length];
            if (stream.CanSeek)
            {
                stream.Seek(0, SeekOrigin.Begin);
            }

            int bytesRead;
            int offset = 0;
            while ((bytesRead = stream.Read(content, offset, content.Length - offset)) > 0)
            {
                offset = offset + bytesRead;
            }

            // Bytes are decoded as UTF-16 little-endian, and U+FEFF is trimmed from both ends,
            // which removes a leading byte order mark. WriteAllText with Encoding.Unicode writes
            // one mark back.
            var contentText = System.Text.Encoding.Unicode.GetString(content).Trim(new char[] { '\uFEFF' });

            // Empty or mark-only content writes nothing, yet the name is still returned and any
            // existing file at that path is left as it was.
            if (!string.IsNullOrEmpty(contentText))
            {
                File.WriteAllText(fileName, contentText, System.Text.Encoding.Unicode);
            }

            return fileName;
        }

        public static byte[] ReadAllBytes(this BinaryReader reader)
        {
            // Reads in 4096-byte chunks from the reader's current position until Read returns 0,
            // so the result is everything that remains.
            const int bufferSize = 4096;
            using (var ms = new MemoryStream())
            {
                byte[] buffer = new byte[bufferSize];
                int count;
                while ((count = reader.Read(buffer, 0, buffer.Length)) != 0) ms.Write(buffer, 0, count);
                return ms.ToArray();
            }
        }

        internal static void FileToStream(string fileName, Stream stream, bool fileIsABinary = false, bool deleteFile = false)
        {
            if (fileIsABinary)
            {
                try
                {
                    using (var fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        using (var br = new BinaryReader(fs))
                        {
                            // The target is truncated before writing, so shorter content leaves no
                            // old bytes behind; a non-seekable target is written at its current
                            // position instead.
                            if (stream.CanSeek)
                            {
                                stream.SetLength(0);
                            }

                            // The BinaryWriter is not disposed, so the caller's stream stays open.
                            // The stream is then flushed and rewound so the caller can read from
                            // 0.
                            var w = new BinaryWriter(stream);
                            var bytes = br.ReadAllBytes();
                            w.Write(bytes);
                            stream.Flush();
                            if (stream.CanSeek)
                            {
                                stream.Position = 0;
                            }
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    // A missing file counts as empty content: a seekable target is truncated to 0
                    // and nothing is thrown.
                    if (stream.CanSeek)
                    {
                        stream.SetLength(0);
                    }
                }
            }
            else
            {
                try
                {
                    using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        // The reader detects the file's encoding from a byte order mark and reads
                        // it as text, which is written back as UTF-16 little-endian.
                        using (StreamReader reader = new StreamReader(fileStream))
                        {
                            string streamContent = reader.ReadToEnd();

                            if (stream.CanSeek)
                            {
                                stream.SetLength(0);
                            }

                            // Empty text leaves the target truncated and writes no mark. Otherwise
                            // the mark is prepended, so "ab" becomes 2 mark bytes plus 4 content
                            // bytes.
                            if (!string.IsNullOrEmpty(streamContent))
                            {
                                var contentBytes = System.Text.Encoding.Unicode.GetBytes(streamContent);
                                var bom = System.Text.Encoding.Unicode.GetPreamble();
                                var bytes = new byte[contentBytes.Length + bom.Length];

                                //combine preamble(BOM) and content (we previously removed the BOM)
                                bom.CopyTo(bytes, 0);
                                contentBytes.CopyTo(bytes, bom.Length);

                                stream.Write(bytes, 0, bytes.Length);
                                if (stream.CanSeek)
                                {
                                    stream.Position = 0;
                                }
                            }
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    if (stream.CanSeek)
                    {
                        stream.SetLength(0);
                    }
                }
            }

            // delete the temporary file
            if (deleteFile && File.Exists(fileName))
            {
                // Makes up to 21 attempts (nTry 0 to 20). A successful delete does not leave the
                // loop; later passes call File.Delete on a path that no longer exists, which does
                // not throw.
                for (Int32 nTry = 0; nTry <= 20; nTry++)
                {
                    try
                    {
                        File.Delete(fileName);
                    }
                    catch (Exception ex)
                    {
                        if (ex is UnauthorizedAccessException || ex is IOException)
                        {
                            // Deleting a temporary file may fail temporarily on some systems.
                            // Therefore the deletion is retried with a growing delay before giving up and logging the failure.
                            if (nTry < 20)
                            {
                                // Waits 0, 5, 10 … 95 ms, about 950 ms in total across the first
                                // 20 failures.
                                Thread.Sleep(nTry * 5);
                            }
                            else
                            {
                                // After the last failure the problem is only logged, and the
                                // method returns normally with the file still present.
                                LoggingHelper.LlCoreDebugOutputLogger.Warn(LogCategory.Net, "Could not delete temporary file {0}. Exception stack follows.", fileName);
                                LoggingHelper.LogExceptionDetails(ex);
                            }
                        }
                        else
                        {
                            // Errors other than access or I/O failures propagate to the caller at
                            // once, without further attempts.
                            throw;
                        }
                    }
                }
            }
        }
    }
}
