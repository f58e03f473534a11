namespace evrilix.ListLabel21
{
    /// <summary>
    /// Represents the languages which can be selected in the report designer user interface.
    /// </summary>
    public sealed class DesignerLanguages
    {
        private ListLabel _parentComponent;

        internal DesignerLanguages(ListLabel parent)
        {
            _parentComponent = parent;
        }

        /// <summary>
        /// Adds a language:
        /// Each language is represented by the locale identifier (LCID). The first call of <see cref="DesignerLanguages.Add(int)"/> removes all other design languages.
        /// </summary>
        /// <param name="LCID">Locale identifier (LCID)</param>
        /// <remarks>Prior to any invocation of <see cref="DesignerLanguages.Add(int)"/>, all languages are supported in the design studio.</remarks>        
        public void Add(int LCID)
        {
            // The LCID is passed to the core unchanged.
            _parentComponent.Core.LlLocAddDesignLCID(LCID);
        }

        /// <summary>
        /// Clears all languages:
        /// To clear all languages from the design studio.        
        /// </summary> 
        /// <remarks>
        /// - To clear all languages from the design studio, you may use <see cref="DesignerLanguages.Add(int)"/> (<see cref="DesignerLanguages.Clear" />).<br />
        /// - At least one language of <see cref="DesignerLanguages"/> must exist after using the <see cref="DesignerLanguages"/> <see cref="DesignerLanguages.Clear" /> method.
        /// </remarks>
        public void Clear()
        {
            // Clear forwards LCID 0 through Add; the core decides what that does to the language
            // list.
            Add(0);
        }
    }
}
