/*
 * Extends the shared token-service contract with a method that returns the user as a string.
 */
using System.Security.Claims;

namespace CreditManagerApi
{
    public interface IHttpTokenService : Utils.IHttpTokenService
    {
        string ObtenerUsuario();
    }
}
