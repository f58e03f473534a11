namespace evrilix.ListLabel15
{
    using System;

    /// <summary>
    /// Represents a collection of data fields. 
    /// </summary>
    public class FieldCollection : ElementBaseCollection
    {
        /// <summary>
        /// Initializes a new instance of the <b>FieldCollection</b> class.
        /// </summary>
        /// <param name="ll">Parent <b>ListLabel</b> object</param>
        public FieldCollection(ListLabel ll) : base(ll)
        {
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the <b>FieldCollection</b> object.
        /// </summary>
        /// <returns>A new instance of the <see cref="FieldEnumerator"/> class.</returns>
        public override ElementBaseEnumerator GetEnumerator()
        {
            // Each call returns a new enumerator over the current values, starting before the
            // first entry.
            return new FieldEnumerator(m_LL, m_Values);
        }

        /// <summary>
        /// Clears all values from the collection and starts a new field definition in the print engine.
        /// </summary>
        public override void Clear()
        {
            // The engine's field definition is restarted before the local values are dropped, so
            // the engine never keeps fields that this collection no longer holds.
            m_LL.Core.LlDefineFieldStart();
            base.Clear();
        }

        /// <summary>
        /// Defines a field value. 
        /// </summary>
        /// <param name="name">Field name</param>
        /// <param name="value">Field value</param>
        protected override void DefineElement(string name, string value)
        {
            // Plain values default to the text field type.
            DefineElement(name, value, LlFieldType.Text);
        }

        /// <summary>
        /// Defines a field value. 
        /// </summary>
        /// <param name="name">Field name</param>
        /// <param name="value">Field value</param>
        /// <param name="fieldType">Field type</param>
        protected override void DefineElement(string name, string value, LlFieldType fieldType)
        {
            // Only fields the current layout uses are passed on; a field the layout does not
            // reference is neither registered in the dictionary nor sent to the engine.
            if (m_LL.Core.LlPrintIsFieldUsed(name))
            {
                // The name is added to the dictionary first, before the value is handed to the
                // engine.
                m_LL.Dictionary.Fields.AddComplex(name);
                m_LL.Core.LlDefineFieldExt(name, value, fieldType);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Defines a field value. </para>
        /// <para xml:lang="de">Feldwert zuweisen.</para>
        /// </summary>
        /// <param name="name">
        ///   <para xml:lang="en">Field name</para>
        ///   <para xml:lang="de">Feldname</para>
        /// </param>
        /// <param name="value">
        ///   <para xml:lang="en">Handle to the bitmap or metafile array element to use</para>
        ///   <para xml:lang="de">Handle auf die Bitmap oder Metafile Array-Element die verwendet werden sollen.</para>
        /// </param>
        /// <param name="fieldType">
        ///   <para xml:lang="en">Field type</para>
        ///   <para xml:lang="de">Feldtyp</para>
        /// </param>
        protected override void DefineElement(string name, IntPtr value, LlFieldType fieldType)
        {
            if (m_LL.Core.LlPrintIsFieldUsed(name))
            {
                // Same rule as the text overload: nothing is registered or sent when the layout
                // does not use the field.
                m_LL.Dictionary.Fields.AddComplex(name);
                // The handle is passed as is, so the bitmap or metafile it refers to has to stay
                // valid for as long as the engine may read it.
                m_LL.Core.LlDefineFieldExtHandle(name, value, fieldType);
            }
        }
    }
}
