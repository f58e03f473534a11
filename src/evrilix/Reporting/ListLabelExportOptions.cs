/*
 * Keeps export options as string key/value pairs in a Hashtable. Options can be addressed by raw
 * name or by LlExportOption, which ExportEnumHelper turns into the same string key, so both forms
 * read and write one shared entry. Clear also resets the parent's export parameters through its
 * Core when a parent is set.
 */
using System;

namespace evrilix.Reporting
{
    /// <summary>
    /// Used to specify additional options dependant on the print destination
    /// </summary>
    public class ListLabelExportOptions
    {
        /// <summary>
        /// Stays null when the private constructor is used, and Clear then only empties the local
        /// table.
        /// </summary>
        private ListLabel _parent;

        System.Collections.Hashtable internalHashtable = new System.Collections.Hashtable();

        private ListLabelExportOptions() { }

        /// <summary/>
        public ListLabelExportOptions(ListLabel parent)
        {
            _parent = parent;
        }

        /// <summary/>
        public void Clear()
        {
            if (_parent != null)
                _parent.Core.LlXSetParameter(LlExtensionType.Export, string.Empty, string.Empty, string.Empty);
            internalHashtable.Clear();
        }

        /// <summary/>
        public bool Contains(string option)
        {
            return internalHashtable.Contains(option);
        }

        /// <summary/>
        public bool Contains(LlExportOption option)
        {
            return Contains(ExportEnumHelper.GetExportOptionString(option));
        }

        /// <summary/>
        public string this[string option]
        {
            get
            {
                // A missing key yields null rather than an exception, because Hashtable returns
                // null for unknown keys.
                return (string)internalHashtable[option];
            }
            set
            {
                // Assigning an existing key replaces its value, and assigning a new key adds it.
                internalHashtable[option] = value;
            }
        }

        /// <summary/>
        public string this[LlExportOption option]
        {
            get
            {
                return this[ExportEnumHelper.GetExportOptionString(option)];
            }
            set
            {
                this[ExportEnumHelper.GetExportOptionString(option)] = value;
            }
        }

        /// <summary/>
        public int Count
        {
            get { return internalHashtable.Count; }
        }

        /// <summary/>
        public System.Collections.ICollection Keys
        {
            get { return internalHashtable.Keys; }
        }

        /// <summary/>
        public void Add(string option, string value)
        {
            // Removing first makes a duplicate option replace the old value, where Hashtable.Add
            // alone would throw ArgumentException.
            if (Contains(option))
                internalHashtable.Remove(option);
            internalHashtable.Add(option, value);
        }

        /// <summary/>
        public void Add(LlExportOption option, string value)
        {
            Add(ExportEnumHelper.GetExportOptionString(option), value);
        }
    }
}
