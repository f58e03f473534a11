/*
 * Holds an access token and a refresh token that are set once by the constructor; neither is
 * checked, so either may be null.
 */
using System;

namespace evrilix.Reporting.DataProviders {
    public sealed class OAuth2TokenRefreshedEventArgs : EventArgs {

        public string AccessToken { get; }

        public String RefreshToken { get; }

        public OAuth2TokenRefreshedEventArgs(string accessToken, string refreshToken) {
            this.AccessToken = accessToken;
            this.RefreshToken = refreshToken;
        }

    }
}
