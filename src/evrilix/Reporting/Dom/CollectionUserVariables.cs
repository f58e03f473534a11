/*
 * Collection of user variables with lookup by name and two AddNew factories. The string indexer
 * returns the first variable whose Name matches exactly, or null. The two-argument AddNew sets
 * Name and then Contents through an object initializer right after construction.
 */
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class CollectionUserVariables : DomCollectionBase<UserVariable>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionUserVariables() : base() { }

        /// <summary>
        /// Only the DomItem constructor sets HasDifferentSorting; the JSON constructor leaves it at
        /// its default.
        /// </summary>
        internal CollectionUserVariables(DomItem item) : base(item) { HasDifferentSorting = true;  }

        protected UserVariable GetVariable(string variableName)
        {
            foreach (UserVariable variable in this)
            {
                if (variable.Name == variableName)
                    return variable;
            }
            
            return null;
        }

        public UserVariable this[string variableName]
        {
            get { return GetVariable(variableName); }
        }

        public UserVariable AddNew()
        {
            return new UserVariable(this);
        }

        public UserVariable AddNew(string name, string contents)
        {
            return new UserVariable(this) { Name = name, Contents = contents };
        }

    }
}
