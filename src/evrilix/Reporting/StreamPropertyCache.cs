/*
 * A plain holder for a project and its printer settings. Each is kept either as a file name or as
 * a stream, and the class itself opens, reads and disposes nothing.
 */
using System;
using System.IO;

namespace evrilix.Reporting
{
    internal class StreamPropertyCache : Object
    {
        // Methods
        public StreamPropertyCache()
        {
        }

        // Properties
        internal string PrinterSettingsFile
        {
            get;
            set;
        }

        internal Stream PrinterSettingsStream
        {
            get;
            set;
        }

        internal string ProjectFile
        {
            get;
            set;
        }

        internal Stream ProjectStream
        {
            get;
            set;
        }
    }
}
