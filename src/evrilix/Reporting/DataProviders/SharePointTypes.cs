namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The answer format SharePointDataProvider asks the SharePoint REST API for.
    /// </summary>
    internal enum SharePointResponseType
    {
        Xml,
        Json,
    }

    /// <summary>
    /// The field type numbers of the SharePoint REST API (FieldTypeKind in a list's field description).
    /// </summary>
    internal enum SharePointFieldType
    {
        Invalid = 0,
        Integer = 1,
        Text = 2,
        Note = 3,
        DateTime = 4,
        Counter = 5,
        Choice = 6,
        Lookup = 7,
        Boolean = 8,
        Number = 9,
        Currency = 10,
        URL = 11,
        Computed = 12,
        Threading = 13,
        Guid = 14,
        MultiChoice = 15,
        GridChoice = 16,
        Calculated = 17,
        File = 18,
        Attachments = 19,
        User = 20,
        Recurrence = 21,
        CrossProjectLink = 22,
        ModStat = 23,
        Error = 24,
        ContentTypeId = 25,
        PageSeparator = 26,
        ThreadIndex = 27,
        WorkflowStatus = 28,
        AllDayEvent = 29,
        WorkflowEventType = 30,
        Geolocation = 31,
        OutcomeChoice = 32,
    }

    /// <summary>
    /// The DisplayFormat of a SharePoint URL field: a link or a picture.
    /// </summary>
    internal enum SharePointUrlFieldFormatType
    {
        HyperLink = 0,
        Image = 1,
    }
}
