/*
 * Holds field values for the engine and decides which of them actually reach it. Each define call
 * first asks the core through LlPrintIsFieldUsed whether the name is used; only then does it
 * prepare the identifier in the dictionary and hand the value to the core, so unused fields never
 * leave the collection. Clear resets the core's field definitions before the base collection drops
 * its stored values. Enumeration runs over the inherited m_LL and m_Values and turns each entry
 * into a new Field on demand.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace evrilix.Reporting
{
    /// <summary>
    /// Stellt eine Sammlung von Feldern dar, welcher der List &amp; Label Engine übergeben werden soll. Dies wird in der PRINT_SELECT Ereignismethode benötigt.<br />
    /// Diese werden nur dann an die List &amp; Label Engine übergeben, wenn sie im aktuellen Listenformat rolgendes Feld verwendet wird:<br />
    /// <example>
    /// Bei der Übergabe von den Daten an die List &amp; Label Engine<br />
    /// 
    /// ll.Fields.Add("MeinFeld", "$(MeinFeld)");<br />
    /// ll.Fields.Add("MeineEtikett", "$(MeineEtikett)");<br />
    /// 
    /// ll.Print();
    /// 
    /// Muss im Listenformat folgender Ausdruck verwendet werden:<br />
    /// 
    /// $(MeinFeld,0)<br />
    /// $(MeineEtikett,0)<br />
    /// </example>
    /// </summary>
    public class FieldCollection : ElementBaseCollection
    {
        #region Constructors
        /// <summary>
        /// The base constructor keeps ll as m_LL, which every override here uses to reach Core and
        /// Dictionary.
        /// </summary>
        public FieldCollection(ListLabel ll ) : base(ll)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gibt einen Enumerator zurück, um die Sammlung zu durchlaufen.
        /// </summary>
        /// <returns></returns>
        public override ElementBaseEnumerator GetEnumerator()
        {
            // The enumerator shares this collection's m_LL and m_Values dictionary rather than a
            // copy taken at this point.
            return new FieldEnumerator(m_LL, m_Values);
        }

        /// <summary>
        /// Löscht alle vorhandenen Felder.
        /// </summary>
        public override void Clear()
        {
            // The core's field definitions are reset before the base clears its stored values.
            m_LL.Core.LlDefineFieldStart();
            base.Clear();
        }

        /// <summary>
        /// Definiert ein List &amp; Label Field.
        /// </summary>
        /// <param name="name">Name des Feldes.</param>
        /// <param name="value">Wert dieses Feldes.</param>
        protected override void DefineElement(string name, string value)
        {
            // With no type given, the field is defined as LlFieldType.Text through the
            // three-argument overload, so it goes through the same used-check.
            DefineElement(name, value, LlFieldType.Text);
        }

        /// <summary>
        /// Definiert ein List &amp; Label Field. Als Feldtyp kann ein benutzerdefiniert Typ angegeben werden.
        /// </summary>
        /// <param name="name">Name des Feldes.</param>
        /// <param name="value">Wert dieses Feldes.</param>
        /// <param name="fieldType">Feldtyp. Kann ein benutzerdefinierter Typ im Wertebereich 1..128 sein.</param>
        protected override void DefineElement(string name, string value, LlFieldType fieldType)
        {
            // An unused name is skipped silently: nothing is sent to the core and no error is
            // raised.
            bool isFieldUsed = this.m_LL.Core.LlPrintIsFieldUsed(name);
            if (isFieldUsed == true)
            {
                // Identifier setup runs only for used fields and always before the value is
                // defined.
                this.m_LL.Dictionary.Identifiers.SetupComplexIdentifier(name);
                this.m_LL.Core.LlDefineFieldExt(name, value, fieldType);
            }
        }

        /// <summary>
        /// Definiert ein List &amp; Label Field welches Daten vom Typ IntPtr beinhaltet.
        /// </summary>
        /// <param name="name">Name des Feldes.</param>
        /// <param name="value">Wert dieses Feldes.</param>
        /// <param name="fieldType">Feldtyp.</param>
        protected override void DefineElement(string name, IntPtr value, LlFieldType fieldType)
        {
            bool isFieldUsed = this.m_LL.Core.LlPrintIsFieldUsed( name );
            if( isFieldUsed == true )
            {
                this.m_LL.Dictionary.Identifiers.SetupComplexIdentifier(name);
                // Same steps as the string overload, but the IntPtr is passed unchanged to
                // LlDefineFieldExtHandle.
                this.m_LL.Core.LlDefineFieldExtHandle( name, value, fieldType );
            }
        }
        #endregion
    }

    /// <summary>
    /// Eine typspezifischer Enumerator für die FieldCollection
    /// </summary>
    public class FieldEnumerator : ElementBaseEnumerator
    {
        #region Constructors
        internal FieldEnumerator(ListLabel ll, IDictionary values ) : base(ll, values)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gibt das aktuelle Element in der Auflistung zurück.
        /// </summary>
        public override Element Current
        {
            // Each read of Current builds a new Field from the base enumerator's Name and Value,
            // so two reads give separate instances.
            get { return new Field(m_LL, Name, Value); }
        }
        #endregion
    }
}
