using System.Security.Claims;

namespace CreditManagerApi.Jwt
{
    /// <summary>
    /// What ValidaToken reads out of a token: an error message, or the user's e-mail and branch claims.
    /// </summary>
    public class tokenResponse
    {
        public string msg { get; set; }
        public string Usuario { get; set; }
        public List<Claim> Sucursales { get; set; }
    }
}
