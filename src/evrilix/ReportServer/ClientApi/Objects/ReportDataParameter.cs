namespace evrilix.ReportServer.ClientApi.Objects
{
    /// <summary>
    /// A report parameter as the server lists it; its Guid and ParentGuid lead to the choices of
    /// dependent parameters.
    /// </summary>
    public class ReportDataParameter
    {
        public string Guid { get; set; }
        public string ParentGuid { get; set; }
        public string Name { get; set; }
    }
}
