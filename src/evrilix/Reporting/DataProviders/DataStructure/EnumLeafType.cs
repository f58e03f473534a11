namespace evrilix.Reporting.DataProviders.DataStructure
{
    /// <summary>
    /// The kind of an item of a <see cref="DataStructureTree"/>.
    /// </summary>
    public enum EnumLeafType
    {
        Field,
        Variable,
        Fields,
        Database,
        InnerFolder,
        PrjParam,
        ReportParameter,
        SumVariable,
        UserVariable,
    }

    /// <summary>
    /// How a folder's table is related to its parent folder's table.
    /// </summary>
    public enum EnumTableRelationType
    {
        None,
        NoRelation,
        OneToOne,
        OneToMany,
    }
}
