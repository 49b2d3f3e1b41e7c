namespace Evvinor.AuthServer.Security
{
    /// <summary>
    /// Represents an item of UserNameAndPasswordCredentials
    /// </summary>
    public struct UserNameAndPasswordCredentials
    {
        /// <summary>
        /// As a struct, a default value has both Password and Username null.
        /// </summary>
        public string Password { get; set; }

        public string Username { get; set; }
    }
}
