namespace Evvinor.AuthServer.Authentication
{
    /// <summary>
    /// Represents a Client request to obtain an access token
    /// </summary>
    public struct AuthenticationRequest
    {
        /// <summary>
        /// Being a struct, copies are independent; default leaves AppId and Secret null.
        /// </summary>
        public string AppId { get; set; }

        public string Secret { get; set; }
    }
}
