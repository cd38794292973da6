/*
 * Exercises consumer credits end to end through the API as the super admin. The tests create,
 * update and deactivate a credit, record charges and payments, and check the totals the credit
 * reports. They also check the error codes for empty ids, null bodies, unknown rows and a role
 * without rights. Each test builds its own credit through CrearCreditoConsumo, so the tests do not
 * depend on one another within the shared database.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text;

namespace CreditManagerApi.Tests
{
    [Collection("api")]
    public class CreditoConsumosTests
    {
        private readonly ApiFactory _api;

        public CreditoConsumosTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>
        /// Creates a sub-company, a worker in it, and a consumer credit for that worker, then
        /// returns the admin client with the credit's id. The id is found by listing all consumer
        /// credits and matching the description, which has a random Guid suffix so Single finds
        /// exactly this test's credit among rows left by other tests.
        /// </summary>
        private async Task<(HttpClient admin, Guid idCredito)> CrearCreditoConsumo()
        {
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            var trabajador = await _api.CrearTrabajador((await _api.CrearSubEmpresa()).Id);
            var descripcion = "Consumo " + Guid.NewGuid().ToString("N");
            // The approval range is sent as a string and is read back as one at 262.
            var post = await admin.PostAsJsonAsync("api/CreditoConsumos", new { idTrabajador = trabajador.Id, descripcion, rangoAprobacion = "500000",
                fechaInicio = "2025-08-01T00:00:00-05:00", fechaFin = DateTimeOffset.UtcNow.AddMonths(6) });
            Assert.Equal(HttpStatusCode.OK, post.StatusCode);
            var lista = (await (await admin.GetAsync("api/CreditoConsumos")).Body()).Data().EnumerateArray();
            return (admin, lista.Single(c => c.GetProperty("descripcion").GetString() == descripcion).GetProperty("id").GetGuid());
        }

        [Fact]
        public async Task Consumer_credit_is_created_listed_changed_and_its_state_set()
        {
            var (admin, id) = await CrearCreditoConsumo();

            // The PUT replaces the description and range, and the PATCH then sets esActivo to
            // false; the GET afterwards must show both.
            var put = await admin.PutAsJsonAsync($"api/CreditoConsumos/{id}", new { descripcion = "Cambiado", nota = "n", rangoAprobacion = "700000",
                fechaInicio = DateTimeOffset.UtcNow, fechaFin = DateTimeOffset.UtcNow.AddMonths(3) });
            Assert.Equal(HttpStatusCode.OK, put.StatusCode);
            var patch = await admin.PatchAsJsonAsync($"api/CreditoConsumos/{id}/estado", new { estado = false });
            Assert.Equal(HttpStatusCode.OK, patch.StatusCode);

            var credito = (await (await admin.GetAsync($"api/CreditoConsumos/{id}")).Body()).Data();
            Assert.Equal("Cambiado", credito.GetProperty("descripcion").GetString());
            Assert.Equal("700000", credito.GetProperty("rangoAprobacion").GetString());
            Assert.False(credito.GetProperty("esActivo").GetBoolean());
        }

        [Fact]
        public async Task Charges_and_payments_make_the_balance_and_a_payment_past_it_is_refused()
        {
            var (admin, id) = await CrearCreditoConsumo();
            // Charges with correlativo 1 for 100000 and correlativo 2 for 50000; the second is
            // then raised to 60000 and marked cobrado, so totalCargos becomes 100000 + 60000 =
            // 160000.
            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/DetalleCreditoConsumos",
                new { idCreditoConsumo = id, rango = "100000", correlativo = "1", fechaInicio = "2025-08-01T00:00:00-05:00", fechaFin = DateTimeOffset.UtcNow })).StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/DetalleCreditoConsumos",
                new { idCreditoConsumo = id, rango = "50000", correlativo = "2", fechaInicio = DateTimeOffset.UtcNow, fechaFin = DateTimeOffset.UtcNow })).StatusCode);
            // The charge's id is read straight from the database by credit and correlativo, the
            // pair that identifies it within this test's credit.
            var idDetalle = await _api.Db(db => Task.FromResult(db.DetalleCreditoConsumos.Single(d => d.IdCreditoConsumo == id && d.Correlativo == "2").Id));
            Assert.Equal(HttpStatusCode.OK, (await admin.PutAsJsonAsync($"api/DetalleCreditoConsumos/{idDetalle}",
                new { rango = "60000", correlativo = "2", esActivo = true, cobrado = true, fechaInicio = DateTimeOffset.UtcNow, fechaFin = DateTimeOffset.UtcNow })).StatusCode);
            // Confirms in the database that the PUT stored cobrado = true.
            Assert.True(await _api.Db(db => Task.FromResult(db.DetalleCreditoConsumos.Single(d => d.Id == idDetalle).Cobrado == true)));

            // A payment of 150000 against 160000 in charges leaves a balance of 10000. The next
            // payment of 10001 exceeds it by 1 and is refused with 400. Because of that refusal,
            // the balance read afterwards is still 10000.
            var pago = await admin.PostAsJsonAsync("api/PagoCreditoConsumos", new { idCreditoConsumo = id, valor = 150000m, comprobante = "R-1" });
            Assert.Equal(HttpStatusCode.OK, pago.StatusCode);
            var excedido = await admin.PostAsJsonAsync("api/PagoCreditoConsumos", new { idCreditoConsumo = id, valor = 10001m, comprobante = "R-2" });
            Assert.Equal(HttpStatusCode.BadRequest, excedido.StatusCode);

            var credito = (await (await admin.GetAsync($"api/CreditoConsumos/{id}")).Body()).Data();
            Assert.Equal(160000m, credito.GetProperty("totalCargos").GetDecimal());
            Assert.Equal(10000m, credito.GetProperty("saldo").GetDecimal());
        }

        [Fact]
        public async Task Empty_ids_missing_bodies_unknown_rows_and_roles_are_refused()
        {
            var (admin, id) = await CrearCreditoConsumo();
            // A JSON literal null body, which the estado PATCH answers with 400.
            var vacio = new StringContent("null", Encoding.UTF8, "application/json");
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.GetAsync($"api/CreditoConsumos/{Guid.Empty}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PatchAsync($"api/CreditoConsumos/{id}/estado", vacio)).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PutAsJsonAsync($"api/DetalleCreditoConsumos/{Guid.Empty}", new { rango = "1" })).StatusCode);
            // A well-formed body for a credit that does not exist gives 404.
            Assert.Equal(HttpStatusCode.NotFound, (await admin.PatchAsJsonAsync($"api/CreditoConsumos/{Guid.NewGuid()}/estado", new { estado = true })).StatusCode);
            // A charge for a credit that does not exist gives 400, not 404 as the PATCH above
            // does.
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PostAsJsonAsync("api/DetalleCreditoConsumos", new { idCreditoConsumo = Guid.NewGuid(), rango = "1" })).StatusCode);

            // A user with the Analista role may not change a credit's state or record a payment;
            // both are answered with 403.
            var analista = _api.ClientFor(await _api.CrearUsuario("Analista"));
            Assert.Equal(HttpStatusCode.Forbidden, (await analista.PatchAsJsonAsync($"api/CreditoConsumos/{id}/estado", new { estado = true })).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await analista.PostAsJsonAsync("api/PagoCreditoConsumos", new { idCreditoConsumo = id, valor = 1m })).StatusCode);
        }
    }
}
