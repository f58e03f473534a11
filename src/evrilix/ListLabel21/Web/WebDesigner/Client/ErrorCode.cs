namespace evrilix.ListLabel21.Web.WebDesigner.Client
{
    /// <summary>
    /// Describes the available codes for errors
    /// </summary>
    public enum ErrorCode
    {
        /// <summary>
        /// Something went wrong at Reading the LDD Datasources
        /// </summary>
        Error_LoadDataSources,
        /// <summary>
        /// Something went wrong at Reading the LDD file
        /// </summary>
        Error_LoadProjectFile,
        /// <summary>
        /// GUID is not Set on Client
        /// </summary>
        Error_SetDesignerGuid,
        /// <summary>
        /// Client-Server Version is not compatible
        /// </summary>
        Error_WrongWebDesignerServerVersion,
        /// <summary>
        /// Can't test connection to Database
        /// </summary>
        Error_ConnectionTest,
        /// <summary>
        /// Something went wrong with the serialization of LDD Inifile into Json
        /// </summary>
        Error_ParsingConfigurationFile,
        /// <summary>
        /// Something went wrong at Reading the Databanks from Server
        /// </summary>
        Error_LoadConfigurationFileFromServer,

        /// <summary>
        /// NoError
        /// </summary>
        Error_NoError,
        /// <summary>
        /// Upload Project to server failed
        /// </summary>
        Error_ProjectUploadFailed,
        /// <summary>
        /// Unauthorized Access from the Request URL
        /// </summary>
        Error_Unauthorized

    }
}
