/*
 * Integration tests drive the ally-payment and ally-collection endpoints over HTTP against the
 * ApiFactory host, and seed rows directly through _api.Db. Each test creates its own
 * sub-companies, so rows are looked up by that ally's id rather than by global counts. Consumo
 * seeds an approved request, credit and consumption on a chosen day. A payment is then posted with
 * a cut date, and the stored payment lines, the collection and the consumptions' paid flag are
 * checked. The tests also cover state changes through PUT and the refusals for a non-ally, a
 * non-admin role, unknown ids and another master company.
 */
using Domain;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using System.Net;
using System.Net.Http.Json;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// Joining the "api" xUnit collection keeps these tests from running in parallel with other
    /// classes in that collection while they share one ApiFactory.
    /// </summary>
    [Collection("api")]
    public class AliadosTests
    {
        private readonly ApiFactory _api;

        public AliadosTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>An approved consumption of a worker at the ally, made on the given day, not yet paid to the ally.</summary>
        private Task<Guid> Consumo(Guid idAliado, decimal monto, DateTimeOffset fecha) =>
            _api.Db(async db =>
            {
                // The worker belongs to a fresh client company, not to the ally; the ally is
                // linked only through the consumption's IdSubEmpresa, which is what the payment
                // endpoints filter on.
                var cliente = await _api.CrearSubEmpresa();
                var trabajador = await _api.CrearTrabajador(cliente.Id);
                var admin = Datos.SuperAdminId;
                // Catalogue rows are found by name, so FirstAsync throws if the seeded states or
                // types are missing.
                var solicitud = new Solicitud
                {
                    Id = Guid.NewGuid(), Cupo = 1_000_000m, FechaCreacion = fecha, FechaModificacion = fecha,
                    IdEmpresa = ApiFactory.EmpresaSeed, IdSubEmpresa = cliente.Id, IdTrabajador = trabajador.Id,
                    IdEstadoSolicitud = (await db.EstadoSolicitudes.FirstAsync(e => e.Nombre == "Aprobada")).Id,
                    IdTipoSolicitud = (await db.TipoSolicitudes.FirstAsync(t => t.Nombre == "Credito")).Id,
                    IdUsuarioCreacion = admin, IdUsuarioModificacion = admin
                };
                // The same Aprobado name exists for credits and consumptions; Aplica "CR" versus
                // "DC" picks the right row for each.
                var credito = new Credito
                {
                    Id = Guid.NewGuid(), CupoAprobado = "1000000", CupoConsumido = "0", CupoDisponible = "1000000",
                    FechaCreacion = fecha, FechaModificacion = fecha, IdEmpresa = ApiFactory.EmpresaSeed, IdSolicitud = solicitud.Id,
                    IdSubEmpresa = cliente.Id, IdTrabajador = trabajador.Id,
                    IdEstadoCredito = (await db.EstadoCreditos.FirstAsync(e => e.Aplica == "CR" && e.Nombre == "Aprobado")).Id,
                    IdUsuarioAprueba = admin, IdUsuarioCreacion = admin, IdUsuarioModificacion = admin
                };
                // The amounts are written with InvariantCulture, so 50_000.50m is stored as
                // "50000.50" whatever the host culture is; the whole amount goes into a single
                // installment.
                var consumo = new DetalleConsumo
                {
                    Id = Guid.NewGuid(), FechaCreacion = fecha, FechaModificacion = fecha, IdCredito = credito.Id,
                    IdEmpresa = ApiFactory.EmpresaSeed, IdSubEmpresa = idAliado, IdTrabajador = trabajador.Id,
                    IdEstadoCredito = (await db.EstadoCreditos.FirstAsync(e => e.Aplica == "DC" && e.Nombre == "Aprobado")).Id,
                    IdMunicipio = cliente.IdMunicipio, IdTipoConsumo = (await db.TipoConsumos.FirstAsync(t => t.Nombre == "Credito Consumo")).Id,
                    MontoConsumo = monto.ToString(CultureInfo.InvariantCulture), MontoCuotas = monto.ToString(CultureInfo.InvariantCulture), cantidadCuotas = 1, NumeroFactura = "F-1",
                    IdUsuarioCreacion = admin, IdUsuarioModificacion = admin
                };
                // All three rows are saved in one SaveChangesAsync, so the consumption's credit
                // and the credit's request are inserted together.
                db.AddRange(solicitud, credito, consumo);
                await db.SaveChangesAsync();
                return consumo.Id;
            });

        /// <summary>
        /// Resolves a payment or collection state id by name, for PUT bodies and for the collection
        /// table route.
        /// </summary>
        private Task<Guid> Estado(string nombre) =>
            _api.Db(db => db.EstadoCobroPagos.Where(e => e.Nombre == nombre).Select(e => e.Id).FirstAsync());

        /// <summary>
        /// fechaFinal is the cut date: consumptions dated up to it are the ones due to the ally.
        /// </summary>
        private static object Pago(Guid idAliado, DateTimeOffset corte) => new { idSubEmpresa = idAliado, fechaFinal = corte, observacion = "Corte" };

        [Fact]
        public async Task Paying_an_ally_withholds_its_commission_marks_the_consumptions_paid_and_records_the_collection()
        {
            // porcCobro 10 is the commission withheld from every consumption paid to this ally.
            var aliado = await _api.CrearSubEmpresa(Datos.TipoEmpresaAliada, porcCobro: 10m);
            var ayer = DateTimeOffset.UtcNow.AddDays(-1);
            // Both dates fall on or before the cut, including one exactly at it (ayer itself), so
            // both count as due.
            var due = new[] { await Consumo(aliado.Id, 100_000m, ayer.AddDays(-3)), await Consumo(aliado.Id, 50_000.50m, ayer) };
            var despues = await Consumo(aliado.Id, 70_000m, DateTimeOffset.UtcNow.AddDays(1)); // after the cut date
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            // The round-trip "o" format is escaped so the offset sign and colons survive the query
            // string.
            var pendientes = $"api/DetalleConsumos/AllPagoAlido?fechaFinal={Uri.EscapeDataString(ayer.ToString("o"))}&IdSubEmpresa={aliado.Id}";
            var antes = (await (await client.GetAsync(pendientes)).Body()).Data().EnumerateArray();
            // Compared as sorted sets: the pending list holds exactly the two due consumptions and
            // not the later one.
            Assert.Equal(due.OrderBy(x => x), antes.Select(c => c.GetProperty("id").GetGuid()).OrderBy(x => x));

            var post = await client.PostAsJsonAsync("api/PagoAliados", Pago(aliado.Id, ayer));
            Assert.Equal(HttpStatusCode.OK, post.StatusCode);
            // With everything up to the cut paid, the pending listing answers isExitoso false.
            Assert.False((await (await client.GetAsync(pendientes)).Body()).GetProperty("isExitoso").GetBoolean());

            var (pago, lineas, cobro, cobrados) = await _api.Db(async db => (
                await db.PagoAliados.SingleAsync(p => p.IdSubEmpresa == aliado.Id),
                await db.DetallePagoAliados.Where(d => d.PagoAliado.IdSubEmpresa == aliado.Id).OrderBy(d => d.ValorFacturado).ToListAsync(),
                await db.CobroAliados.Include(c => c.DetalleCobroAliados).SingleAsync(c => c.IdSubEmpresa == aliado.Id),
                await db.DetalleConsumos.Where(c => c.IdSubEmpresa == aliado.Id).ToDictionaryAsync(c => c.Id, c => c.Cobrado)));
            // Lines are ordered by ValorFacturado, so the expected arrays read smallest first.
            Assert.Equal(new[] { 50_000.50m, 100_000m }, lineas.Select(l => l.ValorFacturado));
            Assert.All(lineas, l => Assert.Equal(10m, l.Porcentaje));
            // Commission is 10% of each value: 50_000.50 gives 5_000.05 and 100_000 gives 10_000.
            // Each line total is value minus commission: 45_000.45 and 90_000.
            Assert.Equal(new[] { 5_000.05m, 10_000m }, lineas.Select(l => l.Comision));
            Assert.Equal(new[] { 45_000.45m, 90_000m }, lineas.Select(l => l.Total));
            // The payment total is the sum of line totals: 45_000.45 + 90_000 = 135_000.45.
            Assert.Equal(135_000.45m, pago.Total);
            // The cut is stored as the UTC calendar day of the posted timestamp.
            Assert.Equal(DateOnly.FromDateTime(ayer.UtcDateTime), pago.FechaFinal);
            Assert.All(due, id => Assert.True(cobrados[id]));
            Assert.False(cobrados[despues]);
            // The collection totals the commissions, 5_000.05 + 10_000 = 15_000.05, while its
            // details' Valor add up to the gross 150_000.50.
            Assert.Equal(15_000.05m, cobro.Total);
            Assert.Equal(new[] { 5_000.05m, 10_000m }, cobro.DetalleCobroAliados.OrderBy(d => d.Total).Select(d => d.Total));
            Assert.Equal(150_000.50m, cobro.DetalleCobroAliados.Sum(d => d.Valor));

            var tabla = (await (await client.GetAsync("api/PagoAliados/Tabla")).Body()).Data().EnumerateArray();
            Assert.Contains(tabla, p => p.GetProperty("id").GetGuid() == pago.Id && p.GetProperty("razonSocial").GetString() == aliado.RazonSocial);
            var uno = (await (await client.GetAsync($"api/PagoAliados/{pago.Id}")).Body()).Data();
            // A new payment starts in the "Pendiente Por Pagar" state.
            Assert.Equal("Pendiente Por Pagar", uno.GetProperty("nombreEstado").GetString());
            var cobros = (await (await client.GetAsync($"api/CobroAliados/Tabla/{await Estado("Pendiente Por Pagar")}")).Body()).Data().EnumerateArray();
            Assert.Contains(cobros, c => c.GetProperty("id").GetGuid() == cobro.Id && c.GetProperty("total").GetDecimal() == 15_000.05m);
            Assert.Equal(cobro.Id, (await (await client.GetAsync($"api/CobroAliados/{cobro.Id}")).Body()).Data().GetProperty("id").GetGuid());

            // Nothing left due up to that date: the same payment again is refused.
            var otra = await client.PostAsJsonAsync("api/PagoAliados", Pago(aliado.Id, ayer));
            // The repeat finds no due consumptions, so it is refused with a message in
            // errorMenssages.
            Assert.Equal(HttpStatusCode.BadRequest, otra.StatusCode);
            Assert.Equal("No tienes pagos pendientes con este proveedor a esta fecha de corte.",
                (await otra.Body()).GetProperty("errorMenssages")[0].GetString());
        }

        [Fact]
        public async Task A_payment_is_refused_for_a_company_that_is_no_ally_and_for_a_role_other_than_Super_Admin()
        {
            // A default sub-company is not of the ally type, so paying it fails even though it has
            // a consumption.
            var cliente = await _api.CrearSubEmpresa();
            await Consumo(cliente.Id, 10_000m, DateTimeOffset.UtcNow.AddDays(-1));
            var post = await _api.ClientFor(ApiFactory.SuperAdmin).PostAsJsonAsync("api/PagoAliados", Pago(cliente.Id, DateTimeOffset.UtcNow));
            Assert.Equal(HttpStatusCode.BadRequest, post.StatusCode);
            Assert.Equal("La Empresa Aliada No Existe", (await post.Body()).GetProperty("errorMenssages")[0].GetString());

            var aliado = await _api.CrearSubEmpresa(Datos.TipoEmpresaAliada, porcCobro: 10m);
            var usuarioAliado = _api.ClientFor(await _api.CrearUsuario("Aliado", aliado.Id));
            // A user in the Aliado role gets 403 on POST and on PUT, even with a random id, so the
            // role check comes before any lookup.
            Assert.Equal(HttpStatusCode.Forbidden, (await usuarioAliado.PostAsJsonAsync("api/PagoAliados", Pago(aliado.Id, DateTimeOffset.UtcNow))).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await usuarioAliado.PutAsJsonAsync($"api/PagoAliados/{Guid.NewGuid()}", new { idEstado = Guid.NewGuid() })).StatusCode);
        }

        [Fact]
        public async Task The_state_of_a_payment_and_of_a_collection_changes_and_unknown_rows_are_refused()
        {
            // A 5% commission is used here, so this test does not depend on the 10% case.
            var aliado = await _api.CrearSubEmpresa(Datos.TipoEmpresaAliada, porcCobro: 5m);
            await Consumo(aliado.Id, 20_000m, DateTimeOffset.UtcNow.AddDays(-1));
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            // The cut is now, which covers the consumption dated yesterday, so the payment
            // succeeds.
            Assert.Equal(HttpStatusCode.OK, (await client.PostAsJsonAsync("api/PagoAliados", Pago(aliado.Id, DateTimeOffset.UtcNow))).StatusCode);
            var (idPago, idCobro) = await _api.Db(async db => (
                await db.PagoAliados.Where(p => p.IdSubEmpresa == aliado.Id).Select(p => p.Id).SingleAsync(),
                await db.CobroAliados.Where(c => c.IdSubEmpresa == aliado.Id).Select(c => c.Id).SingleAsync()));
            var pagado = new { idEstado = await Estado("Pagado") };

            // The same state and refusal checks run against both controllers.
            foreach (var (url, id) in new[] { ("api/PagoAliados", idPago), ("api/CobroAliados", idCobro) })
            {
                Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync($"{url}/{id}", pagado)).StatusCode);
                Assert.Equal("Pagado", (await (await client.GetAsync($"{url}/{id}")).Body()).Data().GetProperty("nombreEstado").GetString());

                // An unknown row or an unknown state id gives 400; a GET with Guid.Empty gives
                // 400, while a random id gives 204.
                Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync($"{url}/{Guid.NewGuid()}", pagado)).StatusCode);
                Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync($"{url}/{id}", new { idEstado = Guid.NewGuid() })).StatusCode);
                Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync($"{url}/{Guid.Empty}")).StatusCode);
                Assert.Equal(HttpStatusCode.NoContent, (await client.GetAsync($"{url}/{Guid.NewGuid()}")).StatusCode);
            }
            // Item3 of the returned tuple is the principal used to build the other company's
            // client.
            var otra = _api.ClientFor((await _api.OtraEmpresaConSuperAdmin()).Item3); // another master company: the collection is none of its own
            // The other master company sees no content for this collection and cannot change its
            // state.
            Assert.Equal(HttpStatusCode.NoContent, (await otra.GetAsync($"api/CobroAliados/{idCobro}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await otra.PutAsJsonAsync($"api/CobroAliados/{idCobro}", pagado)).StatusCode);
        }
    }
}
