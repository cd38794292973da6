using Domain;
using System.Security.Claims;

namespace CreditManagerApi.Utils
{
    /// <summary>
    /// Reads the current request's token claims (issued by the sign-in service) into TokenInfo.
    /// </summary>
    public class HttpTokenService : IHttpTokenService, CreditManagerApi.IHttpTokenService
    {
        private readonly IHttpContextAccessor _httpContextAccessor;

        public HttpTokenService(IHttpContextAccessor httpContextAccessor)
        {
            _httpContextAccessor = httpContextAccessor;
        }

        public TokenInfo ObtenerUserEmpresa()
        {
            var user = _httpContextAccessor.HttpContext?.User;
            return new TokenInfo
            {
                IdUsuario = ClaimGuid(user, ClaimTypes.NameIdentifier),
                IdEm = ClaimGuid(user, "IdEm"),
                IdSubEmpresa = ClaimGuid(user, "IdSubEmpresa"),
                IdTra = ClaimGuid(user, "IdTra").ToString(),
                Rol = user?.FindFirst(ClaimTypes.Role)?.Value
            };
        }

        public string IdUsuario()
        {
            return _httpContextAccessor.HttpContext?.User?.FindFirst(ClaimTypes.NameIdentifier)?.Value;
        }

        public string ObtenerUsuario()
        {
            return IdUsuario();
        }

        private static Guid ClaimGuid(ClaimsPrincipal user, string type)
        {
            return Guid.TryParse(user?.FindFirst(type)?.Value, out var id) ? id : Guid.Empty;
        }
    }
}
