// Stand-in for the sign-in service, which is not part of this API and is not rebuilt here.
// Given a user's e-mail it reads that user (role, company, client company, worker) from the
// database and signs a token with the API's key, issuer and audience, carrying the claims that
// CreditManagerApi.Utils.HttpTokenService reads.
using Npgsql;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using Microsoft.IdentityModel.Tokens;

namespace TokenIssuer
{
    public static class Emisor
    {
        public static string Emitir(string connectionString, string key, string issuer, string audience, string correo)
        {
            using var connection = new NpgsqlConnection(connectionString);
            connection.Open();
            using var command = new NpgsqlCommand(
                @"SELECT u.""Id"", u.""IdEmpresa"", u.""IdSubEmpresa"", u.""IdTrabajador"", r.""Nombre""
                  FROM ""Usuarios"" u JOIN ""Roles"" r ON r.""Id"" = u.""IdRol""
                  WHERE u.""Correo"" = @correo", connection);
            command.Parameters.AddWithValue("correo", correo);
            using var reader = command.ExecuteReader();
            if (!reader.Read())
            {
                throw new InvalidOperationException($"No existe un usuario con el correo {correo}.");
            }

            var claims = new List<Claim>
            {
                new Claim(ClaimTypes.NameIdentifier, reader.GetGuid(0).ToString()),
                new Claim("correo", correo),
                new Claim(ClaimTypes.Role, reader.GetString(4))
            };
            if (!reader.IsDBNull(1)) claims.Add(new Claim("IdEm", reader.GetGuid(1).ToString()));
            if (!reader.IsDBNull(2)) claims.Add(new Claim("IdSubEmpresa", reader.GetGuid(2).ToString()));
            if (!reader.IsDBNull(3)) claims.Add(new Claim("IdTra", reader.GetGuid(3).ToString()));

            var credentials = new SigningCredentials(new SymmetricSecurityKey(Encoding.UTF8.GetBytes(key)), SecurityAlgorithms.HmacSha256);
            var token = new JwtSecurityToken(issuer, audience, claims, expires: DateTime.UtcNow.AddHours(8), signingCredentials: credentials);
            return new JwtSecurityTokenHandler().WriteToken(token);
        }
    }
}
