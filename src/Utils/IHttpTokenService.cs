/*
 * Contract for reading the current caller's identity: its TokenInfo and its user id as a string.
 */
using DataLayer;
using Domain;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using System.IdentityModel.Tokens.Jwt;
using System.Net.Http;
using System.Security.Claims;

namespace CreditManagerApi.Utils
{
    public interface IHttpTokenService
    {
        TokenInfo ObtenerUserEmpresa();
        string IdUsuario();
    }
}
