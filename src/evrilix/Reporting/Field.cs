/*
 * Wraps one named field value so it can be checked against the current layout: IsUsed asks the
 * engine core whether this field's name is used there.
 */
namespace evrilix.Reporting
{
    /// <summary>
    /// Stellt ein Listen &amp; Label Feld im behandelbarer Form dar. 
    /// </summary>
    public class Field : Element
    {
        #region Constructors
        internal Field(ListLabel ll, string name, object value) : base(ll, name, value)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gibt an, ob dieses Element im aktuellen Listenformat eingesetzt wird.
        /// </summary>
        /// <returns>true - wird im aktuellen Listenformat verwendet, ansonsten false</returns>
        public override bool IsUsed()
        {
            // m_LL and m_Name are inherited from Element; the answer comes entirely from
            // LlPrintIsFieldUsed on the core for this name.
            return m_LL.Core.LlPrintIsFieldUsed(m_Name);
        }
        #endregion
    }
}
