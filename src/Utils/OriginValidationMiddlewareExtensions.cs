/*
 * Adds OriginValidationMiddleware to the ASP.NET Core request pipeline through an extension method
 * on the application builder.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using DataLayer.Data;
using Microsoft.EntityFrameworkCore;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;

namespace CreditManagerApi.Utils
{
    public static class OriginValidationMiddlewareExtensions
    {
        public static IApplicationBuilder UseOriginValidation(this IApplicationBuilder builder)
        {
            // Middleware runs in registration order, so the call's position decides which
            // components see requests before it.
            return builder.UseMiddleware<OriginValidationMiddleware>();
        }
    }
}
