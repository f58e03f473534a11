/*
 * Copies the whole content of a stream to a disk file or back, through one byte buffer sized to
 * the source. StreamToFile returns the file name it wrote, and FileToStream replaces a stream's
 * content with a file's bytes.
 */
using System;
using System.IO;

namespace evrilix.ListLabel17
{
    internal static class StreamSerializationHelper
    {
	
        /// <summary>
        /// A null or empty base name throws ArgumentNullException. Otherwise the base name is used
        /// with its extension replaced (report.dat with lst gives report.lst), or, with
        /// findFileName, a name comes from LlCore.LlGetTempFileName.
        /// </summary>
        internal static string StreamToFile (Stream stream, string fileNameBase, string extension, bool findFileName)
        {
            string fileName;
            if (string.IsNullOrEmpty (fileNameBase)) 
                throw new ArgumentNullException ("fileNameBase");

            // Find file name
            if (findFileName)
                fileName = LlCore.LlGetTempFileName (Path.GetFileNameWithoutExtension(fileNameBase), extension, 0);
            else
            {
                fileName = fileNameBase;
                fileName = Path.ChangeExtension (fileName, extension);
            }
            BinaryReader reader = new BinaryReader (stream);
            stream.Position = 0;
            byte[] buffer = new byte [stream.Length];                                           // read into buffer, too small for big streams!
            int read = 0, n;
            // Read may return fewer bytes than requested, so the loop repeats until the buffer is
            // full or the stream ends.
            while (read < buffer.Length && (n = reader.Read (buffer, read, buffer.Length - read)) > 0)
                read += n;

            FileStream fs = null;
            try
            {
                fs = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite);
                using (BinaryWriter writer = new BinaryWriter(fs))
                {
                    // The writer now owns the FileStream and disposes it; clearing fs means the
                    // finally block disposes it only if the writer couldn't be created.
                    fs = null;
                    writer.Write(buffer, 0, read);
                }
            }
            finally
            {
                if (fs != null)
                    fs.Dispose();
            }
            
            return fileName;
        }

        // Load the contents of a file into a memory stream
        internal static void FileToStream (string fileName, Stream stream)
        {
            Stream fs = null;
            try
            {
                fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);       // FileShare.ReadWrite in case another process holds the file open
                using (BinaryReader reader = new BinaryReader(fs))
                {
                    byte[] buffer = new byte[fs.Length];
                    // The reader owns the file from here, so the finally block disposes it only if
                    // creating the reader failed.
                    fs = null;
                    reader.Read(buffer, 0, buffer.Length);

	                stream.Position = 0;							                    // overwrite old stream contents with new one
	                // Older bytes beyond the file's length are cut off, and the position ends
	                // after the written data.
	                stream.SetLength(buffer.Length);
                    BinaryWriter writer = new BinaryWriter(stream);
	                writer.Write(buffer);
                    stream.Flush();
                }
            }
            catch (FileNotFoundException)
            {
                // A missing file leaves the target stream empty rather than throwing.
                stream.SetLength(0);
            }
            finally
            {
                if (fs != null)
                    fs.Dispose();
            }

	}
}
}
