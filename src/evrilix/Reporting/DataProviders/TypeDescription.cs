using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// This class is used to save descriptions as received in the DataSources schema
    /// Helps reduce needless DataSources calls for the same data having been already received
    /// </summary>
    class TypeDescription
    {
        public string EntityType { get; private set; }
        public string PrimaryKey { get; private set; }
        public string TablePath { get; private set; }
        public string BaseType { get; private set; }
        public Dictionary<string, string> Columns { get; private set; }
        /// <summary>
        /// Settable so Clone can hand the same list to the copy.
        /// </summary>
        public List<NavigationProperty> NavigationProperties { get; set; }
        public string HasStreamColumnName { get; set; }
        public List<string> ExpandedColumns { get; private set; }
        
        public TypeDescription(string entityType, string primaryKey, Dictionary<string, string> columns, string tablePath, string baseType)
        {
            EntityType = entityType;
            PrimaryKey = primaryKey;
            Columns = columns;
            TablePath = tablePath;
            BaseType = baseType;
            NavigationProperties = new List<NavigationProperty>();
            ExpandedColumns = new List<string>();
        }

        /// <summary>
        /// similar to a MemberWise-Copy for only the relevant of our values
        /// </summary>
        /// <returns></returns>
        public TypeDescription Clone(string newPath)
        {
            // The copy shares the Columns dictionary and the NavigationProperties and
            // ExpandedColumns lists with this instance; only TablePath differs, so changes to
            // those collections show in both.
            return new TypeDescription(EntityType, PrimaryKey, Columns, newPath, BaseType)
            {
                NavigationProperties = this.NavigationProperties,
                HasStreamColumnName = this.HasStreamColumnName,
                ExpandedColumns = this.ExpandedColumns
            };
        }
        /// <summary>
        /// this is needed to check whether the EntityType "type" inherits from us somewhere
        /// </summary>
        /// <param name="type">EntityType whose inheritance we need to check</param>
        /// <param name="entityTypes"></param>
        /// <returns>true, if we are an ancestor of "type"</returns>
        public bool IsAncestorOf(string type, Dictionary<string, TypeDescription> entityTypes)
        {//this method is needed when a target group defines multiple base classes, but we need to check which one is actually true.
            // Walks up the BaseType chain from type; an empty or null BaseType ends the walk with
            // false. Every type name on the chain must be a key of entityTypes, or the lookup
            // throws KeyNotFoundException.
            if (String.IsNullOrEmpty(type))
                return false;
            // A type counts as its own ancestor.
            if (type == EntityType)
                return true;
            return IsAncestorOf(entityTypes[type].BaseType, entityTypes);
        }
        #region debugging
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(" EntityType: " + EntityType + " PrimaryKey: " + PrimaryKey + " TablePath: " + TablePath + " Columns: "); 
            foreach(KeyValuePair<string, string> pair in Columns)
            {
                sb.Append("key: " + pair.Key);
                sb.Append("value: " + pair.Value);
            }
            return sb.ToString();
        }
        #endregion
    }
}
