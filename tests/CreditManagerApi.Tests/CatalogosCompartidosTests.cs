/*
 * Tests the shared catalog endpoints (banks, departments, towns, genders, contract types, account
 * types and document types) and the excluded-email endpoint over HTTP against the host that
 * ApiFactory builds. A theory runs one create, list, read, update and delete cycle per catalog.
 * Leer checks for 200 and unwraps the payload, and Coincide checks that every field that was sent
 * comes back. The facts cover validation answers, rows that other rows still reference, role
 * access, a town moving between department lists, and duplicate excluded emails. Rows get random
 * names so that tests sharing one database never collide.
 */
using System.Net;
using System.Text;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// Every class in the xUnit collection "api" gets the same ApiFactory instance and runs one
    /// after another, so the database and any controller caches carry over between tests. That is
    /// why each test makes its own names, ids and companies.
    /// </summary>
    [Collection("api")]
    public class CatalogosCompartidosTests
    {
        /// <summary>
        /// These are department ids. The town test creates a town under Amazonas and moves it to
        /// Antioquia, and the Municipios theory row writes the same two ids as literals.
        /// </summary>
        private const string Amazonas = "6c624e4d-a710-41a7-8902-bf3e05c55179";
        private const string Antioquia = "6c624e4d-a710-41a7-8902-bf3e05c55180";
        private readonly ApiFactory _api;

        public CatalogosCompartidosTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>
        /// Json("") sends an empty body that still has the JSON content type; the tests expect the
        /// API to refuse it with 400.
        /// </summary>
        private static StringContent Json(string json) => new(json, Encoding.UTF8, "application/json");

        /// <summary>
        /// Asserts 200 before unwrapping, so a failed read stops the test at the request instead of
        /// at a missing property later.
        /// </summary>
        private static async Task<JsonElement> Leer(HttpClient client, string url)
        {
            var response = await client.GetAsync(url);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return (await response.Body()).Data();
        }

        /// <summary>
        /// Checks only the fields present in the sent JSON and ignores extra ones such as id. Both
        /// sides are compared as JsonElement strings, so "codigoDane":98 matches a row holding 98.
        /// GetProperty is case-sensitive and throws when the row lacks the field.
        /// </summary>
        private static void Coincide(string json, JsonElement fila)
        {
            foreach (var campo in JsonDocument.Parse(json).RootElement.EnumerateObject())
                Assert.Equal(campo.Value.ToString(), fila.GetProperty(campo.Name).ToString());
        }

        // "@" in a body stands for a fresh name.
        [Theory]
        [InlineData("api/Bancos", """{"nombre":"@"}""", """{"nombre":"@","estado":false}""")]
        [InlineData("api/Departamentos", """{"nombre":"@","codigoDane":99}""", """{"nombre":"@","codigoDane":98,"estado":false}""")]
        [InlineData("api/Municipios", """{"nombre":"@","codigoDane":91999,"idDepartamento":"6c624e4d-a710-41a7-8902-bf3e05c55179"}""",
            """{"nombre":"@","codigoDane":5999,"idDepartamento":"6c624e4d-a710-41a7-8902-bf3e05c55180","estado":false}""")]
        [InlineData("api/Generos", """{"nombre":"@"}""", """{"nombre":"@","estado":false}""")]
        [InlineData("api/TipoContratos", """{"nombre":"@","deduccioneLegal":true}""", """{"nombre":"@","deduccioneLegal":false,"estado":false}""")]
        [InlineData("api/TipoCuentas", """{"nombre":"@"}""", """{"nombre":"@","estado":false}""")]
        [InlineData("api/TipoDocumentos", """{"codigo":"XX","nombre":"@"}""", """{"codigo":"YY","nombre":"@","estado":false}""")]
        public async Task Catalogo_creates_lists_reads_updates_and_deletes_a_row(string url, string alta, string cambio)
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            await client.GetAsync(url); // fills the controller's cache, which the writes must drop
            alta = alta.Replace("@", "Alta " + Guid.NewGuid().ToString("N")[..8]);
            cambio = cambio.Replace("@", "Cambio " + Guid.NewGuid().ToString("N")[..8]);
            var nombre = JsonDocument.Parse(alta).RootElement.GetProperty("nombre").GetString();
            var nuevoNombre = JsonDocument.Parse(cambio).RootElement.GetProperty("nombre").GetString();

            Assert.Equal(HttpStatusCode.OK, (await client.PostAsync(url, Json(alta))).StatusCode);
            var fila = (await Leer(client, url)).EnumerateArray().Single(f => f.GetProperty("nombre").GetString() == nombre);
            Assert.True(fila.GetProperty("estado").GetBoolean());
            var id = fila.GetProperty("id").GetGuid();
            Coincide(alta, await Leer(client, $"{url}/{id}"));

            Assert.Equal(HttpStatusCode.OK, (await client.PutAsync($"{url}/{id}", Json(cambio))).StatusCode);
            Coincide(cambio, await Leer(client, $"{url}/{id}"));
            // A stale cached list would still hold the old name here.
            Assert.Contains((await Leer(client, url)).EnumerateArray(), f => f.GetProperty("nombre").GetString() == nuevoNombre);

            Assert.Equal(HttpStatusCode.OK, (await client.DeleteAsync($"{url}/{id}")).StatusCode);
            // After the delete, the row answers 404 by id and is absent from the list.
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync($"{url}/{id}")).StatusCode);
            Assert.DoesNotContain((await Leer(client, url)).EnumerateArray(), f => f.GetProperty("id").GetGuid() == id);
        }

        [Theory]
        [InlineData("api/Bancos", "Banco No Existe")]
        [InlineData("api/Departamentos", "Departamento No Existe")]
        [InlineData("api/Municipios", "Municipio No Existe")]
        [InlineData("api/Generos", "Genero No Existe")]
        [InlineData("api/TipoContratos", "TipoContrato No Existe")]
        [InlineData("api/TipoCuentas", "TipoCuenta No Existe")]
        [InlineData("api/TipoDocumentos", "TipoDocumento No Existe")]
        public async Task Catalogo_refuses_an_empty_id_or_body_and_answers_404_for_an_unknown_row(string url, string noExiste)
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            // The body carries codigo as well as nombre, so one body serves TipoDocumentos, which
            // takes a codigo, and the other catalogs alike.
            var cuerpo = """{"nombre":"Nadie","codigo":"NN"}""";
            Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync($"{url}/{Guid.Empty}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsync($"{url}/{Guid.Empty}", Json(cuerpo))).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await client.DeleteAsync($"{url}/{Guid.Empty}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsync(url, Json(""))).StatusCode);

            var desconocido = Guid.NewGuid();
            Assert.Equal(HttpStatusCode.NotFound, (await client.DeleteAsync($"{url}/{desconocido}")).StatusCode);
            var put = await client.PutAsync($"{url}/{desconocido}", Json(cuerpo));
            Assert.Equal(HttpStatusCode.NotFound, put.StatusCode);
            // The first entry of errorMenssages names the catalog, e.g. "Banco No Existe" for
            // api/Bancos.
            Assert.Equal(noExiste, (await put.Body()).GetProperty("errorMenssages")[0].GetString());
        }

        [Fact]
        public async Task Deleting_a_row_that_others_still_reference_fails_and_keeps_it()
        {
            // Creating a worker in a new sub company leaves one row referenced in each catalog
            // under test.
            var trabajador = await _api.CrearTrabajador((await _api.CrearSubEmpresa()).Id);
            // The worker points at a town, not at a department, so the department id is read from
            // that town in the database.
            var idDepartamento = await _api.Db(db => db.Municipios.Where(m => m.Id == trabajador.IdMunicipio)
                .Select(m => m.IdDepartamento).SingleAsync());
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            var usadas = new (string, Guid)[]
            {
                ("api/Bancos", trabajador.IdBanco), ("api/Generos", trabajador.IdGenero),
                ("api/Municipios", trabajador.IdMunicipio), ("api/Departamentos", idDepartamento),
                ("api/TipoContratos", trabajador.IdTipoContrato), ("api/TipoCuentas", trabajador.IdTipoCuenta),
                ("api/TipoDocumentos", trabajador.IdTipoDoc)
            };
            foreach (var (url, id) in usadas)
            {
                // Each referenced row's delete answers 500, and the read right after it proves the
                // row is still there.
                Assert.Equal(HttpStatusCode.InternalServerError, (await client.DeleteAsync($"{url}/{id}")).StatusCode);
                Assert.Equal(HttpStatusCode.OK, (await client.GetAsync($"{url}/{id}")).StatusCode);
            }
        }

        [Fact]
        public async Task Bancos_reads_are_open_to_any_user_and_writes_only_to_Super_Admin()
        {
            var client = _api.ClientFor(await _api.CrearUsuario("Analista"));
            // The Analista role may read the list. The indexer needs at least one bank row and
            // fails on an empty list.
            var id = (await Leer(client, "api/Bancos"))[0].GetProperty("id").GetGuid();
            Assert.Equal(HttpStatusCode.Forbidden, (await client.PostAsync("api/Bancos", Json("""{"nombre":"Otro"}"""))).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await client.PutAsync($"api/Bancos/{id}", Json("""{"nombre":"Otro"}"""))).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await client.DeleteAsync($"api/Bancos/{id}")).StatusCode);
        }

        [Fact]
        public async Task Municipios_of_a_department_follow_a_town_that_moves()
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            bool Tiene(JsonElement filas, string nombre) => filas.EnumerateArray().Any(f => f.GetProperty("nombre").GetString() == nombre);
            await client.GetAsync($"api/Municipios/Departamento/{Antioquia}"); // cached before the move
            var nombre = "Pueblo " + Guid.NewGuid().ToString("N")[..8];
            // The codigoDane values 91998 and 5998 differ from the theory's 91999 and 5999, so the
            // two tests never post the same code.
            await client.PostAsync("api/Municipios", Json($$"""{"nombre":"{{nombre}}","codigoDane":91998,"idDepartamento":"{{Amazonas}}"}"""));
            Assert.True(Tiene(await Leer(client, $"api/Municipios/Departamento/{Amazonas}"), nombre));
            // The id comes from the database by the town's unique name.
            var id = await _api.Db(db => db.Municipios.Where(m => m.Nombre == nombre).Select(m => m.Id).SingleAsync());

            await client.PutAsync($"api/Municipios/{id}", Json($$"""{"nombre":"{{nombre}}","codigoDane":5998,"idDepartamento":"{{Antioquia}}","estado":true}"""));
            // After the PUT, the town must leave the Amazonas list and appear in the Antioquia
            // list, even though the Antioquia list was read before the move.
            Assert.False(Tiene(await Leer(client, $"api/Municipios/Departamento/{Amazonas}"), nombre));
            Assert.True(Tiene(await Leer(client, $"api/Municipios/Departamento/{Antioquia}"), nombre));

            // An unknown department answers 404 and the all-zero id answers 400, the same split as
            // the catalog routes.
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync($"api/Municipios/Departamento/{Guid.NewGuid()}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync($"api/Municipios/Departamento/{Guid.Empty}")).StatusCode);
        }

        [Fact]
        public async Task CorreoExcluido_writes_an_address_with_its_date_and_refuses_it_again_and_an_empty_body()
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            var correo = $"{Guid.NewGuid():N}@excluido.test";
            // A client without a user is refused with 401 before anything is written.
            Assert.Equal(HttpStatusCode.Unauthorized, (await _api.CreateClient().PostAsync("api/CorreoExcluidos", Json($$"""{"correo":"{{correo}}"}"""))).StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await client.PostAsync("api/CorreoExcluidos", Json($$"""{"correo":"{{correo}}"}"""))).StatusCode);
            // FechaCreacion is compared with today's local date.
            Assert.Equal(DateOnly.FromDateTime(DateTime.Now), (await _api.Db(db => db.CorreosExcluidos.SingleAsync(c => c.Correo == correo))).FechaCreacion);
            var repetido = await client.PostAsync("api/CorreoExcluidos", Json($$"""{"correo":"{{correo}}"}"""));
            Assert.Equal(HttpStatusCode.BadRequest, repetido.StatusCode);
            // The refusal of a repeated address quotes that address in its first error message.
            Assert.Contains(correo, (await repetido.Body()).GetProperty("errorMenssages")[0].GetString());
            // The count of one proves the refused repeat wrote nothing.
            Assert.Equal(1, await _api.Db(db => db.CorreosExcluidos.CountAsync(c => c.Correo == correo)));
            Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsync("api/CorreoExcluidos", Json(""))).StatusCode);
        }
    }
}
