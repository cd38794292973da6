/*
 * Hosts the API in-process for the xUnit test classes that join the "api" collection. It points
 * the API at a per-run database whose name gets a random suffix. It gives the tests bearer-token
 * clients, direct access to the API's CreditContext, and JSON helpers for the response envelope.
 * The constructor works out the connection string, which is handed to the host and also used to
 * issue tokens, so both read the same database. Disposal stops the host before dropping that
 * database.
 */
using DataLayer;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Npgsql;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// The API in-process on a fresh PostgreSQL database of its own, dropped at the end of the run.
    /// Tokens come from stubs/TokenIssuer, as README shows for a running API.
    /// </summary>
    public class ApiFactory : WebApplicationFactory<Program>
    {
        /// <summary>
        /// E-mail that tests pass to ClientFor when they need a token with full rights.
        /// </summary>
        public const string SuperAdmin = "admin@sistema.com";
        public static readonly Guid EmpresaSeed = new("7c624e4d-a710-41a7-8902-bf3e05c35219");

        public string ConnectionString { get; }
        private readonly IConfiguration _settings;

        public ApiFactory()
        {
            _settings = new ConfigurationBuilder()
                .AddJsonFile(Path.Combine(AppContext.BaseDirectory, "appsettings.json"))
                .AddEnvironmentVariables()
                .Build();
            // Keeps the server, user and password of DefaultConnection and swaps only the database
            // name, for example creditmanager_test_ followed by 32 hex digits from the "N" Guid
            // format.
            var csb = new NpgsqlConnectionStringBuilder(_settings.GetConnectionString("DefaultConnection"))
            {
                Database = $"creditmanager_test_{Guid.NewGuid():N}"
            };
            ConnectionString = csb.ConnectionString;
        }

        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            // Overrides the API's own DefaultConnection, so the host under test uses the per-run
            // database and not the one in its appsettings.
            builder.UseSetting("ConnectionStrings:DefaultConnection", ConnectionString);
        }

        /// <summary>
        /// Passes the per-run connection string, so the token is for the user with that e-mail in
        /// the same database the host reads; the Jwt values come from the test project's
        /// appsettings.json and environment variables.
        /// </summary>
        public string Token(string correo) => TokenIssuer.Emisor.Emitir(ConnectionString,
            _settings["Jwt:Key"], _settings["Jwt:Issuer"], _settings["Jwt:Audience"], correo);

        public HttpClient ClientFor(string correo)
        {
            var client = CreateClient();
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token(correo));
            return client;
        }

        /// <summary>Runs an action on a CreditContext of the running API (test data set-up and checks).</summary>
        public async Task<T> Db<T>(Func<CreditContext, Task<T>> action)
        {
            // A new scope per call gives each action its own CreditContext, disposed once the
            // action's task completes, so nothing tracked in one call carries over to the next.
            using var scope = Services.CreateScope();
            return await action(scope.ServiceProvider.GetRequiredService<CreditContext>());
        }

        public override async ValueTask DisposeAsync()
        {
            // The host is stopped first so it no longer holds connections to the database about to
            // be dropped.
            await base.DisposeAsync();
            // Closes this process's pooled idle connections, including those to the test database.
            NpgsqlConnection.ClearAllPools();
            var csb = new NpgsqlConnectionStringBuilder(ConnectionString);
            var database = csb.Database;
            // PostgreSQL cannot drop the database a session is connected to, so the drop runs from
            // the postgres database; WITH (FORCE) ends any other sessions still open on the test
            // database.
            csb.Database = "postgres";
            await using var connection = new NpgsqlConnection(csb.ConnectionString);
            await connection.OpenAsync();
            await using var command = new NpgsqlCommand($"DROP DATABASE IF EXISTS \"{database}\" WITH (FORCE)", connection);
            await command.ExecuteNonQueryAsync();
        }
    }

    /// <summary>
    /// xUnit gives every class marked [Collection("api")] one shared ApiFactory and does not run
    /// those classes in parallel, so they share one host and one database and must keep their rows
    /// distinguishable.
    /// </summary>
    [CollectionDefinition("api")]
    public class ApiCollection : ICollectionFixture<ApiFactory> { }

    public static class Json
    {
        /// <summary>Reads an ApiResponse body as JSON.</summary>
        public static async Task<JsonElement> Body(this HttpResponseMessage response)
        {
            var text = await response.Content.ReadAsStringAsync();
            // An empty body gives a default JsonElement whose ValueKind is Undefined, and any
            // GetProperty on it throws; Clone makes the root independent of the JsonDocument it
            // was parsed from.
            return string.IsNullOrEmpty(text) ? default : JsonDocument.Parse(text).RootElement.Clone();
        }

        /// <summary>
        /// Throws KeyNotFoundException when the body has no "data" property, which fails the
        /// calling test.
        /// </summary>
        public static JsonElement Data(this JsonElement body) => body.GetProperty("data");
    }
}
