namespace CreditManagerApi.Utils
{
    /// <summary>
    /// Rejects with 403 a request whose Origin header is present and not among the configured AllowedOrigins.
    /// </summary>
    public class OriginValidationMiddleware
    {
        private readonly RequestDelegate _next;
        private readonly string[] _allowedOrigins;

        public OriginValidationMiddleware(RequestDelegate next, IConfiguration configuration)
        {
            _next = next;
            _allowedOrigins = configuration.GetSection("AllowedOrigins").Get<string[]>() ?? Array.Empty<string>();
        }

        public async Task InvokeAsync(HttpContext context)
        {
            var origin = context.Request.Headers.Origin.ToString();
            if (!string.IsNullOrEmpty(origin) && !_allowedOrigins.Contains(origin, StringComparer.OrdinalIgnoreCase))
            {
                context.Response.StatusCode = StatusCodes.Status403Forbidden;
                return;
            }
            await _next(context);
        }
    }
}
