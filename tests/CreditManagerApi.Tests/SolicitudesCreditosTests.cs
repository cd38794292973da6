/*
 * Integration tests that drive the credit-request and credit HTTP endpoints end to end and check
 * results both in API responses and directly in the database through _api.Db. Each test builds its
 * own sub-company, worker and users with Personas, so it asserts only on requests and credits it
 * created itself. Tests file requests with Solicitar, move them between states with PATCH calls
 * carrying the target state id in the query string, and read the worker's credit back through
 * Card. Catalog ids are looked up by seeded name at run time. ConCredito chains these steps to
 * give a test an already opened credit.
 */
using Domain;
using Microsoft.EntityFrameworkCore;
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// Classes in the xUnit "api" collection share one ApiFactory fixture, and xUnit does not run
    /// tests of the same collection in parallel.
    /// </summary>
    [Collection("api")]
    public class SolicitudesCreditosTests
    {
        /// <summary>
        /// Supplied by xUnit from the collection fixture and shared by every test in this class.
        /// </summary>
        private readonly ApiFactory _api;

        public SolicitudesCreditosTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>
        /// FirstAsync throws when no row has the name, so a misspelled or unseeded name fails the
        /// test at once instead of sending Guid.Empty to the API.
        /// </summary>
        private Task<Guid> Tipo(string nombre) => _api.Db(db => db.TipoSolicitudes.Where(t => t.Nombre == nombre).Select(t => t.Id).FirstAsync());
        private Task<Guid> EstadoSol(string nombre) => _api.Db(db => db.EstadoSolicitudes.Where(e => e.Nombre == nombre).Select(e => e.Id).FirstAsync());
        /// <summary>
        /// Credit states are grouped by Aplica. These tests use "CR" for states of a credit and
        /// "DC" for states of a consumption detail, and the same lookup serves both groups.
        /// </summary>
        private Task<Guid> EstadoCr(string aplica, string nombre) =>
            _api.Db(db => db.EstadoCreditos.Where(e => e.Aplica == aplica && e.Nombre == nombre).Select(e => e.Id).FirstAsync());

        /// <summary>
        /// Creates a sub-company and a worker inside it, then a Trabajador user tied to both and an
        /// Analista user with no sub-company. It returns a client for each user from ClientFor,
        /// plus the worker's id.
        /// </summary>
        private async Task<(HttpClient worker, Guid idTrabajador, HttpClient analista)> Personas()
        {
            var sub = await _api.CrearSubEmpresa();
            var trabajador = await _api.CrearTrabajador(sub.Id);
            return (_api.ClientFor(await _api.CrearUsuario("Trabajador", sub.Id, trabajador.Id)), trabajador.Id,
                _api.ClientFor(await _api.CrearUsuario("Analista")));
        }

        /// <summary>The worker files a request of the type; returns its id (the newest of the worker's).</summary>
        private async Task<Guid> Solicitar(HttpClient worker, string tipo, decimal cupo)
        {
            // Every request filed here carries an observacion. The OK assertion makes a refused
            // filing fail here rather than at the later list lookup.
            var post = await worker.PostAsJsonAsync("api/Solicitudes", new { idTipoSolicitud = await Tipo(tipo), cupo, observacion = "por favor" });
            Assert.Equal(HttpStatusCode.OK, post.StatusCode);
            // The id is taken from element 0 of the worker's own request list, relying on the
            // newest-first order stated in the summary.
            return (await (await worker.GetAsync("api/Solicitudes/Trabajador")).Body()).Data()[0].GetProperty("id").GetGuid();
        }

        /// <summary>
        /// Yields the data of the worker's credit card. The rejection test shows this route answers
        /// 404 when the worker has no credit.
        /// </summary>
        private async Task<JsonElement> Card(HttpClient worker) => (await (await worker.GetAsync("api/Creditos/TrabajadorCard")).Body()).Data();

        /// <summary>
        /// Approving a Credito request is what opens the credit, so the credit id is read from the
        /// worker's card after the PATCH rather than from the request.
        /// </summary>
        private async Task<(HttpClient worker, Guid idTrabajador, HttpClient analista, Guid idCredito)> ConCredito(decimal cupo)
        {
            var (worker, idTrabajador, analista) = await Personas();
            var id = await Solicitar(worker, "Credito", cupo);
            Assert.Equal(HttpStatusCode.OK, (await analista.PatchAsync($"api/Solicitudes/{id}?idEstado={await EstadoSol("Aprobada")}", null)).StatusCode);
            return (worker, idTrabajador, analista, (await Card(worker)).GetProperty("id").GetGuid());
        }

        [Fact]
        public async Task Approved_credit_request_opens_the_credit_the_worker_sees_and_an_approved_increase_raises_it()
        {
            var (worker, _, analista) = await Personas();
            var id = await Solicitar(worker, "Credito", 1_000_000m);
            // While the first Credito request is still pending, a second Credito request from the
            // same worker is answered 400.
            var repetida = await worker.PostAsJsonAsync("api/Solicitudes", new { idTipoSolicitud = await Tipo("Credito"), cupo = 5m });
            Assert.Equal(HttpStatusCode.BadRequest, repetida.StatusCode);

            // The analyst lists Credito and Aumento requests filtered by a state id.
            var pendientes = (await (await analista.GetAsync($"api/Solicitudes/CreditoAumento/{await EstadoSol("Pendiente")}")).Body()).Data();
            Assert.Contains(pendientes.EnumerateArray(), s => s.GetProperty("id").GetGuid() == id);
            var vista = (await (await analista.GetAsync($"api/Solicitudes/{id}")).Body()).Data();
            Assert.Equal("Pendiente", vista.GetProperty("nombreEstado").GetString());
            Assert.Equal("Credito", vista.GetProperty("nombreTipoSolicitud").GetString());

            var aprobada = await EstadoSol("Aprobada");
            Assert.Equal(HttpStatusCode.OK, (await analista.PatchAsync($"api/Solicitudes/{id}?idEstado={aprobada}", null)).StatusCode);
            // Repeating the transition to the state the request already has is refused with 400.
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PatchAsync($"api/Solicitudes/{id}?idEstado={aprobada}", null)).StatusCode);
            var card = await Card(worker);
            // A new credit starts with nothing consumed, so the available amount equals the
            // approved amount: 1,000,000 − 0 = 1,000,000.
            Assert.Equal(1_000_000m, card.GetProperty("cupoAprobado").GetDecimal());
            Assert.Equal(0m, card.GetProperty("cupoConsumido").GetDecimal());
            Assert.Equal(1_000_000m, card.GetProperty("cupoDisponible").GetDecimal());
            Assert.Equal("Aprobado", card.GetProperty("estadoCredito").GetString());

            // An approved increase adds to the same credit: 1,000,000 + 500,000 = 1,500,000
            // approved, and with nothing consumed the available amount is also 1,500,000.
            var aumento = await Solicitar(worker, "Aumento De Cupo", 500_000m);
            Assert.Equal(HttpStatusCode.OK, (await analista.PatchAsync($"api/Solicitudes/{aumento}?idEstado={aprobada}", null)).StatusCode);
            // The id comes from the card read before the increase, which shows the increase
            // changes the existing credit and does not open a new one.
            var idCredito = card.GetProperty("id").GetGuid();
            var credito = (await (await worker.GetAsync($"api/Creditos/Trabajador/{idCredito}")).Body()).Data();
            Assert.Equal(1_500_000m, credito.GetProperty("cupoAprobado").GetDecimal());
            Assert.Equal(1_500_000m, credito.GetProperty("cupoDisponible").GetDecimal());
        }

        [Fact]
        public async Task Rejection_creates_nothing_an_increase_needs_a_credit_and_disbursements_have_their_own_patch()
        {
            var (worker, idTrabajador, analista) = await Personas();
            var id = await Solicitar(worker, "Credito", 300_000m);
            // The rejection note is saved with PUT before the state change, and the worker reads
            // it back after the rejection.
            var put = await analista.PutAsJsonAsync($"api/Solicitudes/{id}", new { cupo = 300_000m, observacionRechazo = "Sin capacidad" });
            Assert.Equal(HttpStatusCode.OK, put.StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await analista.PatchAsync($"api/Solicitudes/{id}?idEstado={await EstadoSol("Rechazada")}", null)).StatusCode);
            var vista = (await (await worker.GetAsync($"api/Solicitudes/{id}")).Body()).Data();
            Assert.Equal("Rechazada", vista.GetProperty("nombreEstado").GetString());
            Assert.Equal("Sin capacidad", vista.GetProperty("observacionRechazo").GetString());
            // The database is queried directly to show that rejection left no credit row for this
            // worker, and the card route agrees with 404.
            Assert.False(await _api.Db(db => db.Creditos.AnyAsync(c => c.IdTrabajador == idTrabajador)));
            Assert.Equal(HttpStatusCode.NotFound, (await worker.GetAsync("api/Creditos/TrabajadorCard")).StatusCode);

            var aprobada = await EstadoSol("Aprobada");
            // The worker has no credit at this point, so approving a capacity increase is refused
            // with 400.
            var aumento = await Solicitar(worker, "Aumento De Cupo", 1m);
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PatchAsync($"api/Solicitudes/{aumento}?idEstado={aprobada}", null)).StatusCode);

            var desembolso = await Solicitar(worker, "Desembolsos", 50_000m);
            var lista = (await (await analista.GetAsync($"api/Solicitudes/Desembolso/{await EstadoSol("Pendiente")}")).Body()).Data();
            Assert.Contains(lista.EnumerateArray(), s => s.GetProperty("id").GetGuid() == desembolso);
            // Disbursements have their own PATCH route. The generic route refuses a disbursement
            // with 400, and the Desembolso route refuses a non-disbursement request with 400. Only
            // the matching pair succeeds, and the stored state is then checked in the database.
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PatchAsync($"api/Solicitudes/{desembolso}?idEstado={aprobada}", null)).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PatchAsync($"api/Solicitudes/Desembolso/{aumento}?idEstado={aprobada}", null)).StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await analista.PatchAsync($"api/Solicitudes/Desembolso/{desembolso}?idEstado={aprobada}", null)).StatusCode);
            Assert.Equal(aprobada, await _api.Db(db => db.Solicitudes.Where(s => s.Id == desembolso).Select(s => s.IdEstadoSolicitud).FirstAsync()));
        }

        [Fact]
        public async Task Credits_are_listed_by_state_and_fixed_charges_and_edited_by_Update_UpdateParcial_and_Patch()
        {
            var (worker, idTrabajador, analista, id) = await ConCredito(800_000m);
            var aprobado = await EstadoCr("CR", "Aprobado");
            // Counts the credit as listed only when the body has a "data" array containing its id.
            // A missing or non-array "data" counts as not listed, so empty results need no special
            // status-code handling.
            bool Tiene(JsonElement body) => body.TryGetProperty("data", out var d) && d.ValueKind == JsonValueKind.Array
                && d.EnumerateArray().Any(c => c.GetProperty("id").GetGuid() == id);

            Assert.True(Tiene(await (await analista.GetAsync($"api/Creditos/Estado/{aprobado}")).Body()));
            Assert.True(Tiene(await (await analista.GetAsync("api/Creditos/SinCobrosFijos")).Body()));
            // Before any increase, the credit is in SinCobrosFijos but not in
            // AumentosSinCobrosFijos. Approving an increase is what makes it appear in the second
            // list.
            Assert.False(Tiene(await (await analista.GetAsync("api/Creditos/AumentosSinCobrosFijos")).Body()));
            var aumento = await Solicitar(worker, "Aumento De Cupo", 100_000m);
            Assert.Equal(HttpStatusCode.OK, (await analista.PatchAsync($"api/Solicitudes/{aumento}?idEstado={await EstadoSol("Aprobada")}", null)).StatusCode);
            Assert.True(Tiene(await (await analista.GetAsync("api/Creditos/AumentosSinCobrosFijos")).Body()));
            // Inserts a "Cobros Fijos" consumption detail for the credit straight into the
            // database. Its amounts are the strings "0" and its Municipio is simply the first row.
            // After this, the credit drops out of both lists.
            await _api.Db(async db =>
            {
                var c = await db.Creditos.FirstAsync(x => x.Id == id);
                db.DetalleConsumos.Add(new DetalleConsumo
                {
                    Id = Guid.NewGuid(), IdCredito = id, IdEmpresa = c.IdEmpresa, IdSubEmpresa = c.IdSubEmpresa, IdTrabajador = idTrabajador,
                    IdEstadoCredito = await db.EstadoCreditos.Where(e => e.Aplica == "DC" && e.Nombre == "En Revision").Select(e => e.Id).FirstAsync(),
                    IdTipoConsumo = await db.TipoConsumos.Where(t => t.Nombre == "Cobros Fijos").Select(t => t.Id).FirstAsync(),
                    IdMunicipio = await db.Municipios.Select(m => m.Id).FirstAsync(), MontoConsumo = "0", MontoCuotas = "0",
                    FechaCreacion = DateTimeOffset.UtcNow, FechaModificacion = DateTimeOffset.UtcNow,
                    IdUsuarioCreacion = Datos.SuperAdminId, IdUsuarioModificacion = Datos.SuperAdminId
                });
                return await db.SaveChangesAsync();
            });
            Assert.False(Tiene(await (await analista.GetAsync("api/Creditos/SinCobrosFijos")).Body()));
            Assert.False(Tiene(await (await analista.GetAsync("api/Creditos/AumentosSinCobrosFijos")).Body()));

            var bloqueado = await EstadoCr("CR", "Bloqueado");
            var mensual = await _api.Db(db => db.TipoPagos.Where(t => t.Nombre == "Mensual").Select(t => t.Id).FirstAsync());
            // A PUT to the credit state it already has returns 400, and so does a PUT with a state
            // id from the DC group. The accepted PUT changes the state, payment type and cut date
            // in one call.
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PutAsJsonAsync($"api/Creditos/{id}", new { idEstadoCredito = aprobado })).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PutAsJsonAsync($"api/Creditos/{id}", new { idEstadoCredito = await EstadoCr("DC", "Pagado") })).StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await analista.PutAsJsonAsync($"api/Creditos/{id}",
                new { idEstadoCredito = bloqueado, idTipoPago = mensual, fechaCorte = "2030-01-15" })).StatusCode);
            var vista = (await (await analista.GetAsync($"api/Creditos/{id}")).Body()).Data();
            Assert.Equal("Bloqueado", vista.GetProperty("estadoCredito").GetString());
            Assert.Equal("Mensual", vista.GetProperty("nombreTipoPago").GetString());
            // Only the date part is compared, so the time and offset in the returned value do not
            // affect the result.
            Assert.Equal(new DateTime(2030, 1, 15), vista.GetProperty("fechaCorte").GetDateTimeOffset().Date);

            // The partial update is done as super admin. The last test shows the analyst gets 403
            // on this route.
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            // CupoConsumido is stored as a string and is set to 200000 directly. A partial update
            // lowering the approved amount below it (199,999 < 200,000) is refused. With 1,000,000
            // approved, the card shows 1,000,000 − 200,000 = 800,000 available.
            await _api.Db(async db => { (await db.Creditos.FirstAsync(c => c.Id == id)).CupoConsumido = "200000"; return await db.SaveChangesAsync(); });
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PutAsJsonAsync($"api/Creditos/Parcial/{id}", new { cupoAprobado = 199_999m })).StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await admin.PutAsJsonAsync($"api/Creditos/Parcial/{id}", new { cupoAprobado = 1_000_000m })).StatusCode);
            Assert.Equal(800_000m, (await Card(worker)).GetProperty("cupoDisponible").GetDecimal());

            // Patching the blocked credit back to Aprobado succeeds once. A repeat to the same
            // state is 400, and the database confirms the stored state.
            Assert.Equal(HttpStatusCode.OK, (await analista.PatchAsync($"api/Creditos/{id}?idEstado={aprobado}", null)).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PatchAsync($"api/Creditos/{id}?idEstado={aprobado}", null)).StatusCode);
            Assert.Equal(aprobado, await _api.Db(db => db.Creditos.Where(c => c.Id == id).Select(c => c.IdEstadoCredito).FirstAsync()));
        }

        [Fact]
        public async Task Empty_ids_unknown_rows_non_workers_and_roles_left_out_are_refused()
        {
            // The approved amount is irrelevant here; the test only needs an existing credit id
            // and the two clients.
            var (worker, _, analista, id) = await ConCredito(10m);
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            var aprobada = await EstadoSol("Aprobada");
            var aprobado = await EstadoCr("CR", "Aprobado");

            // Empty ids are refused with 400. An empty state id is refused even for a random
            // request id that would otherwise give 404.
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.GetAsync($"api/Solicitudes/{Guid.Empty}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PatchAsync($"api/Solicitudes/{Guid.NewGuid()}?idEstado={Guid.Empty}", null)).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.GetAsync($"api/Creditos/{Guid.Empty}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await analista.GetAsync($"api/Solicitudes/{Guid.NewGuid()}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await analista.PutAsJsonAsync($"api/Solicitudes/{Guid.NewGuid()}", new { cupo = 1m })).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await analista.PatchAsync($"api/Solicitudes/{Guid.NewGuid()}?idEstado={aprobada}", null)).StatusCode);
            // Unknown ids do not answer uniformly: most give 404, a GET of an unknown credit gives
            // 204, and a PATCH of an unknown credit gives 400.
            Assert.Equal(HttpStatusCode.NoContent, (await analista.GetAsync($"api/Creditos/{Guid.NewGuid()}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await analista.PutAsJsonAsync($"api/Creditos/{Guid.NewGuid()}", new { idEstadoCredito = aprobado })).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await analista.PatchAsync($"api/Creditos/{Guid.NewGuid()}?idEstado={aprobado}", null)).StatusCode);
            // The worker-scoped credit route answers 404 to the analyst even for an existing
            // credit id.
            Assert.Equal(HttpStatusCode.NotFound, (await analista.GetAsync($"api/Creditos/Trabajador/{id}")).StatusCode);

            // A request filed by the super-admin client, rather than a worker user, is refused
            // with 400.
            var noTrabajador = await admin.PostAsJsonAsync("api/Solicitudes", new { idTipoSolicitud = await Tipo("Credito"), cupo = 1m });
            Assert.Equal(HttpStatusCode.BadRequest, noTrabajador.StatusCode);

            // Role checks give 403: the worker is kept out of analyst listings and credit state
            // changes, and the analyst is kept out of the partial update.
            Assert.Equal(HttpStatusCode.Forbidden, (await worker.GetAsync($"api/Solicitudes/CreditoAumento/{aprobada}")).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await worker.GetAsync($"api/Creditos/Estado/{aprobado}")).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await worker.PatchAsync($"api/Creditos/{id}?idEstado={aprobado}", null)).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await analista.PutAsJsonAsync($"api/Creditos/Parcial/{id}", new { cupoAprobado = 1m })).StatusCode);
        }
    }
}
