namespace evrilix.ListLabel21.Web.WebDesigner.Client
{
    /// <summary>
    /// Enumeration for uploading the LDD-file to the connected Server. If PostOrPut is set to POST, the LDD File will be stored under given project name.
    /// </summary>
    internal enum LLDescFileUploadType
    {
        /// <summary>
        /// POST LDD File under its name on the Server 
        /// </summary>
        POST,
        /// <summary>
        /// PUT LDD File under its name on the Server 
        /// </summary>
        PUT
    }
}
