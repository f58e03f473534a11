namespace evrilix.Reporting.DataProviders {
    /// <summary>
    /// Holds OAuth 2.0 settings and tokens. RestDataProvider writes AccessToken and RefreshToken
    /// back after each refresh, so this instance always carries the latest tokens.
    /// </summary>
    public class OAuth2Connection {

        /// <summary>
        /// Gets or sets the URL that has to be called to get access tokens
        /// </summary>
        public string AccessTokenUrl { get; set; }

        /// <summary>
        /// Gets or sets the OAuth2 Clientid
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets the OAuth2 Client Secret
        /// </summary>
        public string ClientSecret { get; set; }

        /// <summary>
        /// gets or sets the requested scope. This is an optional property.
        /// </summary>
        public string Scope { get; set; }

        /// <summary>
        /// Gets or sets the OAuth2 Refresh token to use
        /// </summary>
        public string RefreshToken { get; set; }

        /// <summary>
        /// Gets or sets the OAuth2 Access token to use
        /// </summary>
        public string AccessToken { get; set; }

    }
}
