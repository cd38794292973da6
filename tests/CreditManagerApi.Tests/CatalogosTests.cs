/*
 * Checks the catalog endpoints, the module filter on credit states, the empty Permisos list, the
 * 401 answer for a missing token, and the CORS origin checks against the shared API host. Every
 * request except the one without a token is made with a super-admin client. The assertions rely on
 * the rows seeded into the per-run database.
 */
using System.Net;
using System.Net.Http.Headers;

namespace CreditManagerApi.Tests
{
    [Collection("api")]
    public class CatalogosTests
    {
        private readonly ApiFactory _api;

        public CatalogosTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>
        /// For each catalog, the list must be non-empty. The id of the first row must then come
        /// back through GET by id. A fresh random Guid must give 404, and Guid.Empty must give 400.
        /// </summary>
        [Theory]
        [InlineData("api/TipoEmpresas")]
        [InlineData("api/TipoPagos")]
        [InlineData("api/TipoPagoTrabajadores")]
        [InlineData("api/TipoSolicitudes")]
        [InlineData("api/TipoUsuarios")]
        [InlineData("api/TipoConsumos")]
        [InlineData("api/EstadoSolicitudes")]
        [InlineData("api/EstadoCobrosPago")]
        [InlineData("api/Roles")]
        [InlineData("api/Suscripciones")]
        [InlineData("api/Subscripciones")]
        public async Task Catalogo_answers_its_seeded_rows_and_one_by_id(string url)
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            var response = await client.GetAsync(url);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var rows = (await response.Body()).Data();
            // Rows[0] is read below, so an empty catalog fails here rather than with an index
            // error.
            Assert.True(rows.GetArrayLength() > 0);

            if (url is "api/EstadoCobrosPago") return; // no GetById there
            var id = rows[0].GetProperty("id").GetGuid();
            var one = await client.GetAsync($"{url}/{id}");
            Assert.Equal(HttpStatusCode.OK, one.StatusCode);
            Assert.Equal(id, (await one.Body()).Data().GetProperty("id").GetGuid());

            // A Guid made just now is not expected in any catalog table, so this exercises the
            // not-found path.
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync($"{url}/{Guid.NewGuid()}")).StatusCode);
            // Guid.Empty is answered with 400, not 404, so the id is checked before any lookup.
            Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync($"{url}/{Guid.Empty}")).StatusCode);
        }

        /// <summary>
        /// Each URL is paired with the module code that every returned row's "aplica" must carry;
        /// for example, api/EstadoCreditos/Creditos may list only rows with "CR".
        /// </summary>
        [Theory]
        [InlineData("api/EstadoCreditos/DetalleConsumo", "DC")]
        [InlineData("api/EstadoCreditos/Creditos", "CR")]
        [InlineData("api/EstadoCreditos/CobroTrabajadores", "CT")]
        public async Task EstadoCreditos_lists_only_the_states_of_its_module(string url, string aplica)
        {
            var response = await _api.ClientFor(ApiFactory.SuperAdmin).GetAsync(url);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var rows = (await response.Body()).Data().EnumerateArray().ToList();
            Assert.NotEmpty(rows);
            Assert.All(rows, r => Assert.Equal(aplica, r.GetProperty("aplica").GetString()));
        }

        [Fact]
        public async Task Permisos_with_no_rows_answers_404()
        {
            // Unlike the other catalogs, Permisos has no seeded rows, and the API reports the
            // empty list as 404 rather than 200 with an empty array.
            var response = await _api.ClientFor(ApiFactory.SuperAdmin).GetAsync("api/Permisos");
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
        }

        [Fact]
        public async Task Without_a_token_an_authorized_controller_answers_401()
        {
            // CreateClient adds no Authorization header, so this request carries no bearer token.
            var response = await _api.CreateClient().GetAsync("api/TipoPagos");
            Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
        }

        [Fact]
        public async Task A_request_from_a_disallowed_origin_gets_403()
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            var request = new HttpRequestMessage(HttpMethod.Get, "api/TipoPagos");
            request.Headers.Add("Origin", "http://otro-sitio.example");
            Assert.Equal(HttpStatusCode.Forbidden, (await client.SendAsync(request)).StatusCode);

            var allowed = new HttpRequestMessage(HttpMethod.Get, "api/TipoPagos");
            allowed.Headers.Add("Origin", "http://localhost:4200");
            Assert.Equal(HttpStatusCode.OK, (await client.SendAsync(allowed)).StatusCode);

            var preflight = new HttpRequestMessage(HttpMethod.Options, "api/TipoPagos");
            preflight.Headers.Add("Origin", "http://localhost:4200");
            preflight.Headers.Add("Access-Control-Request-Method", "GET");
            // A CORS preflight (OPTIONS with Access-Control-Request-Method) from the allowed
            // origin must answer 204 and echo that origin; GetValues throws if the header is
            // missing, which also fails the test.
            var answer = await client.SendAsync(preflight);
            Assert.Equal((HttpStatusCode.NoContent, "http://localhost:4200"),
                (answer.StatusCode, answer.Headers.GetValues("Access-Control-Allow-Origin").Single()));
        }
    }
}
