/*
 * Maps a claims identity to a tokenResponse: an identity with no claims gets only a message,
 * otherwise the "correo" value and every "sucursales" claim are copied.
 */
using System.Security.Claims;

namespace CreditManagerApi.Jwt
{
    public class ValidaToken
    {
        public ValidaToken() { 
        }

        public static tokenResponse ValidaToke(ClaimsIdentity identity) {
            if (identity.Claims.Count() == 0) {
                return new tokenResponse { msg = "Token modificado" };
            } else {
                return new tokenResponse {
                    Usuario = identity.Claims.FirstOrDefault(x => x.Type == "correo")?.Value,
                    Sucursales = identity.Claims.Where(x => x.Type == "sucursales").ToList()
                };
            }
        }
    }
}
