using Microsoft.Extensions.Configuration;

namespace DataLayer
{
    /// <summary>
    /// The program's configuration for the classes that get no dependency injection: AesEncryption
    /// (static) and EmailService (created with new). Program.cs hands it over at start.
    /// </summary>
    public static class AppConfig
    {
        public static IConfiguration Configuration { get; set; }
    }
}
