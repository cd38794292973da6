// Stand-in for the sign-in service: prints a token for the user with the given e-mail.
// Usage: dotnet run --project stubs/TokenIssuer -- <correo> [ruta de appsettings.json]
using Microsoft.Extensions.Configuration;

if (args.Length < 1)
{
    Console.Error.WriteLine("Uso: TokenIssuer <correo> [appsettings.json]");
    return 2;
}
var settings = args.Length > 1 ? args[1] : Path.Combine("src", "appsettings.json");
var configuration = new ConfigurationBuilder()
    .AddJsonFile(Path.GetFullPath(settings), optional: false)
    .AddEnvironmentVariables()
    .Build();
try
{
    Console.WriteLine(TokenIssuer.Emisor.Emitir(
        configuration.GetConnectionString("DefaultConnection"),
        configuration["Jwt:Key"], configuration["Jwt:Issuer"], configuration["Jwt:Audience"], args[0]));
    return 0;
}
catch (Exception ex)
{
    Console.Error.WriteLine(ex.Message);
    return 1;
}
