using System;
using System.Runtime.Serialization;

namespace evrilix.Reporting
{
#if !__IOS__
   [Serializable]
#endif
   public class LL_FileExists_Exception : ListLabelException
   { 
      public LL_FileExists_Exception()
      {        
      }

      public LL_FileExists_Exception(string message)
          : base(message)
      {
      }

      public LL_FileExists_Exception(string message, Exception innerException)
          : base(message, innerException)
      {
      }
   }

   #if !__IOS__
   [Serializable]
#endif
   public class LL_SaveCfg_Exception : ListLabelException
   {
      public LL_SaveCfg_Exception()
      {
      }

      public LL_SaveCfg_Exception(string message)
          : base(message)
      {
      }

      public LL_SaveCfg_Exception(string message, Exception innerException)
          : base(message, innerException)
      {
      }
   }

   #if !__IOS__
   [Serializable]
#endif
   public class LL_General_Exception : ListLabelException
   {
      public LL_General_Exception()
      {
      }

      public LL_General_Exception(string message)
          : base(message)
      {
      }

      public LL_General_Exception(int errorCode)
         : base(string.Format("General List & Label Exception (code {0})", errorCode))
      {
      }

      public LL_General_Exception(string message, Exception innerException)
          : base(message, innerException)
      {
      }
   }

   #if !__IOS__
   [Serializable]
#endif
   public class LL_Google_Table_Structure_Exception : ListLabelException
   {
      public LL_Google_Table_Structure_Exception()
          : base("Can not read the sheets structure.")
      {
      }

      public LL_Google_Table_Structure_Exception(string message)
          : base(message)
      {
      }

      public LL_Google_Table_Structure_Exception(string message, Exception innerException)
          : base(message, innerException)
      {
      }
   }


#if !__IOS__
   [Serializable]
#endif
   public class ListLabelDbProviderNotInstalledException : ListLabelException
   {
      const string MessageText = "No factory is available for the required ADO.NET data provider type(s): ";

      public string RequestedProviderName { get; private set; }

      public ListLabelDbProviderNotInstalledException()
          : base("No factory is available for the required ADO.NET data provider type(s): Unknown")
      {
      }

      public ListLabelDbProviderNotInstalledException(string requestedProviderName)
         : base("No factory is available for the required ADO.NET data provider type(s): " + requestedProviderName)
      {
         RequestedProviderName = requestedProviderName;
      }

      public ListLabelDbProviderNotInstalledException(string message, Exception innerException)
          : base(message, innerException)
      {
      }
   }

   /// <summary>
   /// The exception that is thrown when a table is registered twice because the tracking option is on.
   /// </summary>
#if !__IOS__
   [Serializable]
#endif
   public class ListLabelIdenticalTableNamesException : ListLabelException
   {
      public string TableName { get; private set; }

      public ListLabelIdenticalTableNamesException(string tableName)
         : base(string.Format("A table with the name {0} was registered more than once. If you want to add tables from different schemas, make sure to set PrefixTableNameWithSchema to true.", tableName))
      {
         TableName = tableName;
      }

      public ListLabelIdenticalTableNamesException()
      {

      }

      public ListLabelIdenticalTableNamesException(string message, Exception innerException)
          : base(message, innerException)
      {
      }
   }

   /// <summary>
   /// The exception that is thrown when a relation is invalid.
   /// </summary>
#if !__IOS__
   [Serializable]
#endif
   public class ListLabelInvalidRelationException : ListLabelException
   {
      public string RelationName { get; private set; }

      public ListLabelInvalidRelationException(string relationName)
         : base(string.Format("The relation '{0}' is invalid: Either the name is already in use, or the referenced tables or columns are not available.", relationName))
      {
         RelationName = relationName;
      }

      public ListLabelInvalidRelationException()
      {

      }

      public ListLabelInvalidRelationException(string message, Exception innerException)
          : base(message, innerException)
      {
      }

      protected ListLabelInvalidRelationException(SerializationInfo info, StreamingContext context)
          : base(info, context)
      {
      }
   }

#if !__IOS__
   [Serializable]
#endif
   public class ListLabelAccessDeniedException : ListLabelException
   {
      public ListLabelAccessDeniedException(string err)
          : base(err)
      {
      }
      public ListLabelAccessDeniedException()
      {

      }

      public ListLabelAccessDeniedException(string message, Exception innerException)
          : base(message, innerException)
      {
      }
   }
}
