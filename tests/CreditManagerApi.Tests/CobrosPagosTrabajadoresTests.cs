/*
 * Tests the worker installment endpoints (CobroTrabajadores) and the company payment endpoints
 * (PagoTrabajadores). ConsumoAprobado writes an approved request, credit, consumption and pending
 * installments straight into the database, and the tests then use HTTP to list what is due, post
 * payments and check the results. A payment settles the installments due inside its date window.
 * The tests check its totals, the installment states and the detail rows, then follow up with
 * abonos, state updates and role limits. Each test creates its own sub company, and PagoDe relies
 * on that company holding exactly one payment.
 */
using System.Globalization;
using System.Net;
using System.Net.Http.Json;
using Domain;
using Microsoft.EntityFrameworkCore;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// This class shares one ApiFactory and its database with the other classes in the "api"
    /// collection, which run one after another.
    /// </summary>
    [Collection("api")]
    public class CobrosPagosTrabajadoresTests
    {
        /// <summary>
        /// Hoy is taken once per run from the local clock. It sets the seeded due dates and the
        /// yyyy-MM-dd cut dates in the query strings, so both use the same day.
        /// </summary>
        private static readonly DateOnly Hoy = DateOnly.FromDateTime(DateTime.Today);
        /// <summary>
        /// This payment type id is sent as IdTipoPagoTrabajador with every payment the tests post.
        /// </summary>
        private static readonly Guid PagoTotal = new("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e");
        private readonly ApiFactory _api;

        public CobrosPagosTrabajadoresTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>
        /// A new worker of the client company with an approved consumption (fixed charges 50 + 20 + 30) and its
        /// installments as the consumption's approval writes them: (days from today, MontoCuota, MontoCuotaSinIntereses, CobroFijo);
        /// the fixed charges are one CobroFijo installment without interest.
        /// </summary>
        private async Task<Trabajador> ConsumoAprobado(SubEmpresa sub, params (int dias, decimal monto, decimal sinInteres, bool fijo)[] cuotas)
        {
            var tra = await _api.CrearTrabajador(sub.Id);
            await _api.Db(async db =>
            {
                // Looks up a state id by its Aplica code and name. The code tells the same state
                // names apart: "CR" for the credit, "DC" for the consumption and "CT" for each
                // installment.
                Guid Estado(string aplica, string nombre) => db.EstadoCreditos.First(e => e.Aplica == aplica && e.Nombre == nombre).Id;
                // Amounts are stored as strings. The invariant culture keeps the dot as the
                // decimal mark, so 1100.5 is written as "1100.5" whatever the machine's culture
                // is.
                string Texto(decimal v) => v.ToString(CultureInfo.InvariantCulture);
                var ahora = DateTimeOffset.UtcNow;
                var admin = Datos.SuperAdminId;
                var solicitud = new Solicitud
                {
                    Id = Guid.NewGuid(), Cupo = 5000, IdEmpresa = ApiFactory.EmpresaSeed, IdSubEmpresa = sub.Id, IdTrabajador = tra.Id,
                    IdEstadoSolicitud = db.EstadoSolicitudes.First(e => e.Nombre == "Aprobada").Id, IdTipoSolicitud = db.TipoSolicitudes.First(t => t.Nombre == "Credito").Id,
                    FechaCreacion = ahora, FechaModificacion = ahora, IdUsuarioCreacion = admin, IdUsuarioModificacion = admin
                };
                var credito = new Credito
                {
                    Id = Guid.NewGuid(), IdSolicitud = solicitud.Id, CupoAprobado = "5000", CupoConsumido = "0", CupoDisponible = "5000", PorcTasaInteres = "2",
                    IdEmpresa = ApiFactory.EmpresaSeed, IdSubEmpresa = sub.Id, IdTrabajador = tra.Id, IdEstadoCredito = Estado("CR", "Aprobado"),
                    FechaCreacion = ahora, FechaModificacion = ahora, IdUsuarioAprueba = admin, IdUsuarioCreacion = admin, IdUsuarioModificacion = admin
                };
                // The consumption totals come from the installments. For the first call in the
                // company-payment test, MontoConsumo is 1000+1000+100 = 2100 and MontoCuotas is
                // 1100+1100+100 = 2300, and cantidadCuotas counts the fixed-charge installment
                // too.
                var consumo = new DetalleConsumo
                {
                    Id = Guid.NewGuid(), IdCredito = credito.Id, MontoConsumo = Texto(cuotas.Sum(c => c.sinInteres)), MontoCuotas = Texto(cuotas.Sum(c => c.monto)),
                    ValorAval = "50", ValorFirmaE = "20", ValorTarjeta = "30", cantidadCuotas = cuotas.Length, PorcTasaInteres = "2",
                    IdEmpresa = ApiFactory.EmpresaSeed, IdSubEmpresa = sub.Id, IdTrabajador = tra.Id, IdEstadoCredito = Estado("DC", "Aprobado"),
                    IdMunicipio = db.Municipios.First().Id, IdTipoConsumo = db.TipoConsumos.First().Id,
                    FechaCreacion = ahora, FechaModificacion = ahora, IdUsuarioCreacion = admin, IdUsuarioModificacion = admin
                };
                db.AddRange(solicitud, credito, consumo);
                // Installments are numbered in the order they are passed, not by date. Each starts
                // unpaid, with ValorPendiente equal to MontoCuota and ValorPago "0". A negative
                // day count puts FechaCobro in the past.
                db.CobroTrabajadores.AddRange(cuotas.Select((c, i) => new CobroTrabajador
                {
                    Id = Guid.NewGuid(), IdDetalleconsumo = consumo.Id, NumCuota = i + 1, MontoCuota = Texto(c.monto), MontoCuotaSinIntereses = Texto(c.sinInteres),
                    ValorPendiente = Texto(c.monto), ValorPago = "0", FechaCobro = Hoy.AddDays(c.dias), InicioCobro = Hoy, CobroFijo = c.fijo,
                    IdEstadoCredito = Estado("CT", "Pendiente Por Pagar"), IdEmpresa = ApiFactory.EmpresaSeed, IdSubEmpresa = sub.Id, IdTrabajador = tra.Id,
                    FechaCreacion = ahora, FechaModificacion = ahora, IdUsuarioCreacion = admin, IdUsuarioModificacion = admin
                }));
                return await db.SaveChangesAsync();
            });
            return tra;
        }

        /// <summary>
        /// The anonymous object is serialized by PostAsJsonAsync. Its window runs from 30 days back
        /// to today, so every installment due up to today falls inside it. A null idTrabajador
        /// makes it a company-wide payment.
        /// </summary>
        private static object Pago(SubEmpresa sub, Guid? idTrabajador = null) => new
        {
            IdSubEmpresa = sub.Id, IdTrabajador = idTrabajador, IdTipoPagoTrabajador = PagoTotal,
            FechaIncial = Hoy.AddDays(-30), FechaFinal = Hoy, Comprobante = "nomina.pdf"
        };

        /// <summary>
        /// SingleAsync fails when the sub company has no payment or more than one, which is why
        /// each test creates its own company.
        /// </summary>
        private Task<PagoTrabajador> PagoDe(SubEmpresa sub) =>
            _api.Db(db => db.PagoTrabajadores.AsNoTracking().SingleAsync(p => p.IdSubEmpresa == sub.Id));

        [Fact]
        public async Task A_company_payment_settles_the_installments_due_by_the_cut_date_and_sums_them()
        {
            var sub = await _api.CrearSubEmpresa();
            // Due by today are the two installments at -5 days and the one at 0 days, three in
            // all. The 1100 installment at +25 days is left out.
            await ConsumoAprobado(sub, (-5, 1100m, 1000m, false), (25, 1100m, 1000m, false), (-5, 100m, 100m, true));
            await ConsumoAprobado(sub, (0, 550m, 500m, false));
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            var url = $"api/CobroTrabajadores/AllTrabajador?fechaFinal={Hoy:yyyy-MM-dd}&IdSubEmpresa={sub.Id}";

            var debidas = (await (await admin.GetAsync(url)).Body()).Data().EnumerateArray().ToList();
            Assert.Equal(3, debidas.Count);
            Assert.DoesNotContain(debidas, c => c.GetProperty("fechaCobro").GetString() == Hoy.AddDays(25).ToString("yyyy-MM-dd"));

            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/PagoTrabajadores", Pago(sub))).StatusCode);
            var pago = await PagoDe(sub);
            // Total is 1100 + 100 + 550 = 1750. Interest is (1100 − 1000) + (550 − 500) = 150. The
            // fixed charges are the 100 of the CobroFijo installment.
            Assert.Equal((1750m, 150m, 100m), (pago.Total, pago.TotalInteresesGanado, pago.TotalCobrosFijosGanado));
            Assert.NotNull(pago.Consecutivo);
            var cuotas = await _api.Db(db => db.CobroTrabajadores.Include(c => c.EstadoCredito).Where(c => c.IdSubEmpresa == sub.Id).OrderBy(c => c.FechaCobro).ToListAsync());
            // When ordered by FechaCobro, the installments at -5, -5 and 0 days are paid, and only
            // the one at +25 days is still pending.
            Assert.Equal(new[] { "Pagado", "Pagado", "Pagado", "Pendiente Por Pagar" }, cuotas.Select(c => c.EstadoCredito.Nombre));
            // The first installment in date order that is not a fixed charge is the 1100 one at -5
            // days. It is now fully paid, with nothing pending.
            Assert.Equal(("1100", "0"), (cuotas.First(c => !c.CobroFijo).ValorPago, cuotas.First(c => !c.CobroFijo).ValorPendiente));
            // The payment has one detail row per settled installment.
            Assert.Equal(3, await _api.Db(db => db.DetallePagoTrabajadores.CountAsync(d => d.IdPagoTrabajador == pago.Id)));

            var despues = await (await admin.GetAsync(url)).Body();
            // Once nothing is due, the list returns a body whose statusCode field is 204. The test
            // reads that field, not the HTTP status.
            Assert.Equal(204, despues.GetProperty("statusCode").GetInt32());
            // The second payment over the same window gets 400.
            var otra = await admin.PostAsJsonAsync("api/PagoTrabajadores", Pago(sub)); // nothing left to settle
            Assert.Equal(HttpStatusCode.BadRequest, otra.StatusCode);

            var tabla = (await (await admin.GetAsync($"api/PagoTrabajadores/Tabla?IdEstadoCobroPago={pago.IdEstadoCobroPago}")).Body()).Data();
            Assert.Contains(tabla.EnumerateArray(), p => p.GetProperty("id").GetGuid() == pago.Id);
            var uno = (await (await admin.GetAsync($"api/PagoTrabajadores/{pago.Id}")).Body()).Data();
            Assert.Equal(3, uno.GetProperty("detalles").GetArrayLength());
            // For a company-wide payment, the individual lookup answers 204.
            Assert.Equal(HttpStatusCode.NoContent, (await admin.GetAsync($"api/PagoTrabajadores/Individual/{pago.Id}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.GetAsync($"api/PagoTrabajadores/{Guid.Empty}")).StatusCode);
        }

        [Fact]
        public async Task An_individual_payment_settles_only_that_workers_installments()
        {
            var sub = await _api.CrearSubEmpresa();
            // Each worker has a single installment due yesterday: 220 for ana and 330 for luis.
            var ana = await ConsumoAprobado(sub, (-1, 220m, 200m, false));
            var luis = await ConsumoAprobado(sub, (-1, 330m, 300m, false));
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            string Url(Trabajador t) => $"api/CobroTrabajadores/AllTrabajadorIndividual?fechaFinal={Hoy:yyyy-MM-dd}&IdSubEmpresa={sub.Id}&Idtrabajador={t.Id}";
            Assert.Equal(1, (await (await admin.GetAsync(Url(ana))).Body()).Data().GetArrayLength());

            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/PagoTrabajadores/Individual", Pago(sub, ana.Id))).StatusCode);
            var pago = await PagoDe(sub);
            // The payment records ana as its worker and totals only her 220. Luis's 330 stays out
            // of it.
            Assert.Equal((ana.Id, 220m), (pago.IdTrabajador.Value, pago.Total));
            Assert.Equal(204, (await (await admin.GetAsync(Url(ana))).Body()).GetProperty("statusCode").GetInt32());
            // Luis's installment is still due after ana's payment.
            Assert.Equal(1, (await (await admin.GetAsync(Url(luis))).Body()).Data().GetArrayLength());

            var tabla = (await (await admin.GetAsync($"api/PagoTrabajadores/TablaIndividual?IdEstadoCobroPago={pago.IdEstadoCobroPago}")).Body()).Data();
            Assert.Contains(tabla.EnumerateArray(), p => p.GetProperty("id").GetGuid() == pago.Id);
            var uno = (await (await admin.GetAsync($"api/PagoTrabajadores/Individual/{pago.Id}")).Body()).Data();
            Assert.Equal(ana.Id, uno.GetProperty("detalles")[0].GetProperty("idTrabajador").GetGuid());
        }

        [Fact]
        public async Task A_worker_sees_its_installments_and_card_and_the_lists_answer_by_worker_and_state()
        {
            var sub = await _api.CrearSubEmpresa();
            // Both installments fall in the future, at +10 and +40 days, so nothing is overdue.
            var ana = await ConsumoAprobado(sub, (10, 1100m, 1000m, false), (40, 1100m, 1000m, false));
            // The user is tied to the sub company and to ana. The Trabajador and CardTrabajador
            // routes take no id and answer for that worker.
            var yo = _api.ClientFor(await _api.CrearUsuario("Trabajador", sub.Id, ana.Id));

            Assert.Equal(2, (await (await yo.GetAsync("api/CobroTrabajadores/Trabajador")).Body()).Data().GetArrayLength());
            var card = (await (await yo.GetAsync("api/CobroTrabajadores/CardTrabajador")).Body()).Data();
            // The card sums what is pending, 1100 + 1100 = 2200, and takes the next installment's
            // amount of 1100 and its date of +10 days.
            Assert.Equal((2, 2200m, 1100m), (card.GetProperty("cuotasPendientes").GetInt32(), card.GetProperty("valorPendiente").GetDecimal(), card.GetProperty("valorProximaCuota").GetDecimal()));
            Assert.Equal(Hoy.AddDays(10).ToString("yyyy-MM-dd"), card.GetProperty("fechaProximoCobro").GetString());

            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            Assert.Equal(HttpStatusCode.NotFound, (await admin.GetAsync("api/CobroTrabajadores/CardTrabajador")).StatusCode); // no worker, no card
            Assert.Equal(2, (await (await admin.GetAsync($"api/CobroTrabajadores/{ana.Id}")).Body()).Data().GetArrayLength());
            // An unknown worker answers 404 and the all-zero id answers 400.
            Assert.Equal(HttpStatusCode.NotFound, (await admin.GetAsync($"api/CobroTrabajadores/{Guid.NewGuid()}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.GetAsync($"api/CobroTrabajadores/{Guid.Empty}")).StatusCode);
            var (_, _, deOtra) = await _api.OtraEmpresaConSuperAdmin(); // a master company of its own: answers like a missing row
            Assert.Equal(HttpStatusCode.NotFound, (await _api.ClientFor(deOtra).GetAsync($"api/CobroTrabajadores/{ana.Id}")).StatusCode);

            var idPendiente = await _api.Db(db => db.EstadoCreditos.Where(e => e.Aplica == "CT" && e.Nombre == "Pendiente Por Pagar").Select(e => e.Id).FirstAsync());
            var tabla = (await (await admin.GetAsync($"api/CobroTrabajadores/Tabla/{idPendiente}")).Body()).Data().EnumerateArray().ToList();
            Assert.Equal(2, tabla.Count(c => c.GetProperty("idTrabajador").GetGuid() == ana.Id));
            // Every row listed under the pending state carries that state's name.
            Assert.All(tabla, c => Assert.Equal("Pendiente Por Pagar", c.GetProperty("nombreEstado").GetString()));
            Assert.Contains((await (await admin.GetAsync("api/CobroTrabajadores")).Body()).Data().EnumerateArray(), c => c.GetProperty("idTrabajador").GetGuid() == ana.Id);
            foreach (var url in new[] { "api/CobroTrabajadores", $"api/CobroTrabajadores/Tabla/{idPendiente}" }) // the other company sees none of them
                Assert.Equal(HttpStatusCode.NotFound, (await _api.ClientFor(deOtra).GetAsync(url)).StatusCode);
        }

        [Fact]
        public async Task Abonos_raise_ValorRecibido_up_to_the_total_and_the_state_changes_through_Update()
        {
            var sub = await _api.CrearSubEmpresa();
            // One installment of 1100 due today, so the payment's total is 1100.
            await ConsumoAprobado(sub, (0, 1100m, 1000m, false));
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            await admin.PostAsJsonAsync("api/PagoTrabajadores", Pago(sub));
            var pago = await PagoDe(sub);

            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/PagoTrabajadores/Abonos", new { IdPagoTrabajador = pago.Id, Valor = 1000m, Comprobante = "abono1" })).StatusCode);
            // After the first abono of 1000, another 100.01 would bring ValorRecibido to 1100.01,
            // past the total of 1100, and is refused. An abono of exactly 100 would reach the
            // total.
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PostAsJsonAsync("api/PagoTrabajadores/Abonos", new { IdPagoTrabajador = pago.Id, Valor = 100.01m, Comprobante = "abono2" })).StatusCode);
            // An abono for an unknown payment is refused with 400.
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PostAsJsonAsync("api/PagoTrabajadores/Abonos", new { IdPagoTrabajador = Guid.NewGuid(), Valor = 1m, Comprobante = "x" })).StatusCode);
            // Only the accepted abono counts: ValorRecibido stays at 1000.
            Assert.Equal(1000m, (await PagoDe(sub)).ValorRecibido);
            Assert.Equal(1, (await (await admin.GetAsync($"api/PagoTrabajadores/Abonos/{pago.Id}")).Body()).Data().GetArrayLength());
            // An unknown payment has no abonos and answers 204.
            Assert.Equal(HttpStatusCode.NoContent, (await admin.GetAsync($"api/PagoTrabajadores/Abonos/{Guid.NewGuid()}")).StatusCode);

            var pagado = await _api.Db(db => db.EstadoCobroPagos.Where(e => e.Nombre == "Pagado").Select(e => e.Id).FirstAsync());
            // The payment's state changes through PUT with an IdEstado taken from
            // EstadoCobroPagos.
            Assert.Equal(HttpStatusCode.OK, (await admin.PutAsJsonAsync($"api/PagoTrabajadores/{pago.Id}", new { IdEstado = pagado })).StatusCode);
            Assert.Equal(pagado, (await PagoDe(sub)).IdEstadoCobroPago);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PutAsJsonAsync($"api/PagoTrabajadores/{Guid.NewGuid()}", new { IdEstado = pagado })).StatusCode);
            // An unknown payment and an unknown state are each refused with 400.
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PutAsJsonAsync($"api/PagoTrabajadores/{pago.Id}", new { IdEstado = Guid.NewGuid() })).StatusCode);
        }

        [Fact]
        public async Task Roles_the_attributes_leave_out_are_refused_and_a_Cliente_sees_only_its_company()
        {
            var sub = await _api.CrearSubEmpresa();
            await ConsumoAprobado(sub, (0, 110m, 100m, false));
            await _api.ClientFor(ApiFactory.SuperAdmin).PostAsJsonAsync("api/PagoTrabajadores", Pago(sub));
            var pago = await PagoDe(sub);
            var tablaUrl = $"api/PagoTrabajadores/Tabla?IdEstadoCobroPago={pago.IdEstadoCobroPago}";

            var analista = _api.ClientFor(await _api.CrearUsuario("Analista"));
            // Analista may not post a payment.
            Assert.Equal(HttpStatusCode.Forbidden, (await analista.PostAsJsonAsync("api/PagoTrabajadores", Pago(sub))).StatusCode);
            var cliente = _api.ClientFor(await _api.CrearUsuario("Cliente", sub.Id));
            // Cliente may not change a payment's state or post an abono. Trabajador may not read
            // the payments table.
            Assert.Equal(HttpStatusCode.Forbidden, (await cliente.PutAsJsonAsync($"api/PagoTrabajadores/{pago.Id}", new { IdEstado = Guid.NewGuid() })).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await cliente.PostAsJsonAsync("api/PagoTrabajadores/Abonos", new { IdPagoTrabajador = pago.Id, Valor = 1m })).StatusCode);
            var trabajador = _api.ClientFor(await _api.CrearUsuario("Trabajador"));
            Assert.Equal(HttpStatusCode.Forbidden, (await trabajador.GetAsync(tablaUrl)).StatusCode);

            // A Cliente of the payment's sub company sees it in the table.
            Assert.Contains((await (await cliente.GetAsync(tablaUrl)).Body()).Data().EnumerateArray(), p => p.GetProperty("id").GetGuid() == pago.Id);
            var otroCliente = _api.ClientFor(await _api.CrearUsuario("Cliente", (await _api.CrearSubEmpresa()).Id));
            // A Cliente of a freshly created sub company gets 404, because nothing of its own
            // matches.
            Assert.Equal(HttpStatusCode.NotFound, (await otroCliente.GetAsync(tablaUrl)).StatusCode);
        }
    }
}
