/*
 * Captures a table relation in serializable form: the relation name, the parent and child column
 * names, the parent and child table names, and optional schema and physical table names. The
 * constructor that takes a live relation copies the five core values. It also copies the four
 * schema values when the source implements ISchemaProvider; otherwise those stay null. The JSON
 * constructor restores only the five core values, and Json.NET then fills the settable schema
 * properties from their own keys.
 */
using System.Linq;

namespace evrilix.ListLabel21.Web.DataProviders
{
  [Newtonsoft.Json.JsonObject]
  public class SerializableBaseTableRelation : evrilix.ListLabel21.DataProviders.ITableRelation, evrilix.ListLabel21.DataProviders.ISchemaProvider
  {
    private string _relationName;
    private string _parentColumnName;
    private string _childColumnName;
    private string _parentTableName;
    private string _childTableName;

    /// <summary>
    /// RN, PCN, CCN, PTN and CTN are wire keys. The data provider looks relations up by
    /// RelationName and parent tables by ParentTableName, so these values must match table and
    /// relation names exactly.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(PropertyName="RN")]
    public string RelationName
    {
      get
      {
        return _relationName;
      }
    }
    [Newtonsoft.Json.JsonProperty(PropertyName="PCN")]
    public string ParentColumnName
    {
      get
      {
        return _parentColumnName;
      }
    }
    [Newtonsoft.Json.JsonProperty(PropertyName="CCN")]
    public string ChildColumnName
    {
      get
      {
        return _childColumnName;
      }
    }
    [Newtonsoft.Json.JsonProperty(PropertyName="PTN")]
    public string ParentTableName
    {
      get
      {
        return _parentTableName;
      }
    }
    [Newtonsoft.Json.JsonProperty(PropertyName="CTN")]
    public string ChildTableName
    {
      get
      {
        return _childTableName;
      }
    }

    //implicit property from ISchemaProvider
    [Newtonsoft.Json.JsonProperty(PropertyName = "PTS")]
    public string ParentTableSchema { get; set; }
    [Newtonsoft.Json.JsonProperty(PropertyName = "CTS")]
    public string ChildTableSchema{ get; set;  }

    //implicit property from ISchemaProvider
    [Newtonsoft.Json.JsonProperty(PropertyName = "OPTN")]
    public string PhysicalParentTableName{ get; set;  }
    [Newtonsoft.Json.JsonProperty(PropertyName = "OCTN")]
    public string PhysicalChildTableName{ get; set;  }

    public SerializableBaseTableRelation(evrilix.ListLabel21.DataProviders.ITableRelation relation)
    {
      _relationName = relation.RelationName;

      _parentColumnName = relation.ParentColumnName;
      _childColumnName = relation.ChildColumnName;

      _parentTableName = relation.ParentTableName;
      _childTableName = relation.ChildTableName;

      // The as-cast yields null for relations without schema data, so the four schema properties
      // are copied only when the source offers them.
      var schemaProvider = relation as evrilix.ListLabel21.DataProviders.ISchemaProvider;
      if (schemaProvider != null)
      {
        this.ParentTableSchema = schemaProvider.ParentTableSchema;
        this.ChildTableSchema = schemaProvider.ChildTableSchema;

        this.PhysicalParentTableName = schemaProvider.PhysicalParentTableName;
        this.PhysicalChildTableName = schemaProvider.PhysicalChildTableName;
      }
    }

    /// <summary>
    /// Receives only the five core values. Schema and physical names arrive afterwards through
    /// their setters, and only if the JSON contains them.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public SerializableBaseTableRelation(string relationName, string parentColumnName, string childColumnName, string parentTableName, string childTableName)
    {
      _relationName = relationName;
      _parentColumnName = parentColumnName;
      _childColumnName = childColumnName;
      _parentTableName = parentTableName;
      _childTableName = childTableName;
    }
  }
}
