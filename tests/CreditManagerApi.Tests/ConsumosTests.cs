/*
 * Integration tests for the consumption flow, run against the API and its test database. Helpers
 * write a credit straight to the database, create an ally user and post purchases through the API.
 * The tests then approve, reject or pay out each consumption as the Super Admin or a role user,
 * and check the credit's amounts, the installment rows and the list endpoints. Each test builds
 * its own credit, worker and ally, so tests do not depend on each other's rows.
 */
using BusinessLayer.BDConsultasMetodos;
using Domain;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using System.Net;
using System.Net.Http.Json;

namespace CreditManagerApi.Tests
{
    [Collection("api")]
    public class ConsumosTests
    {
        /// <summary>
        /// Shared factory from the "api" collection; it opens database scopes and builds an
        /// authenticated HttpClient per user e-mail.
        /// </summary>
        private readonly ApiFactory _api;

        public ConsumosTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>
        /// Credit amounts and rates are stored as strings such as "1000" and "24", so they are
        /// parsed with the invariant culture to read "." as the decimal point on any machine.
        /// </summary>
        private static decimal Dec(string s) => decimal.Parse(s, CultureInfo.InvariantCulture);

        /// <summary>
        /// Resolves a state's id from the code it applies to ("DC" or "CT" in these tests) and its
        /// name. The ids are read from the database instead of being hard-coded.
        /// </summary>
        private Task<Guid> Estado(string aplica, string nombre) =>
            _api.Db(db => EstadosAplica.IdEstadoCredito(db, aplica, nombre));

        /// <summary>A worker with a credit of 1000 available at 24 % a year (SolicitudesCreditosTests make these through the API).</summary>
        private async Task<(Trabajador trabajador, Guid idCredito)> CrearCredito(string tipoPago = "Mensual", string estadoCredito = "Aprobado")
        {
            var trabajador = await _api.CrearTrabajador((await _api.CrearSubEmpresa()).Id);
            // The solicitud and the credit are saved together because the credit points to the
            // solicitud through IdSolicitud. The credit starts with nothing consumed, so
            // CupoDisponible equals CupoAprobado.
            var idCredito = await _api.Db(async db =>
            {
                var ahora = DateTimeOffset.UtcNow;
                var solicitud = new Solicitud
                {
                    Id = Guid.NewGuid(), Cupo = 1000m, FechaCreacion = ahora, FechaModificacion = ahora, IdEmpresa = ApiFactory.EmpresaSeed,
                    IdEstadoSolicitud = (await db.EstadoSolicitudes.FirstAsync(e => e.Nombre == "Aprobada")).Id,
                    IdTipoSolicitud = (await db.TipoSolicitudes.FirstAsync(t => t.Nombre == "Credito")).Id,
                    IdSubEmpresa = trabajador.IdSubEmpresa, IdTrabajador = trabajador.Id,
                    IdUsuarioCreacion = Datos.SuperAdminId, IdUsuarioModificacion = Datos.SuperAdminId
                };
                var credito = new Credito
                {
                    Id = Guid.NewGuid(), CupoAprobado = "1000", CupoConsumido = "0", CupoDisponible = "1000", PorcTasaInteres = "24",
                    FechaCreacion = ahora, FechaModificacion = ahora, IdEmpresa = ApiFactory.EmpresaSeed, IdSolicitud = solicitud.Id,
                    IdEstadoCredito = await EstadosAplica.IdEstadoCredito(db, EstadosAplica.Credito, estadoCredito),
                    IdTipoPago = (await db.TipoPagos.FirstAsync(t => t.Nombre == tipoPago)).Id,
                    IdSubEmpresa = trabajador.IdSubEmpresa, IdTrabajador = trabajador.Id, IdUsuarioAprueba = Datos.SuperAdminId,
                    IdUsuarioCreacion = Datos.SuperAdminId, IdUsuarioModificacion = Datos.SuperAdminId
                };
                db.Solicitudes.Add(solicitud);
                db.Creditos.Add(credito);
                await db.SaveChangesAsync();
                return credito.Id;
            });
            return (trabajador, idCredito);
        }

        /// <summary>
        /// Reads the credit without change tracking, so each call returns the values as they are
        /// stored after the API's last change.
        /// </summary>
        private Task<Credito> Credito(Guid id) => _api.Db(db => db.Creditos.AsNoTracking().FirstAsync(c => c.Id == id));

        /// <summary>
        /// Ordering by CobroFijo puts regular installments (false) before the fixed-charge one
        /// (true), then sorts by number. Assertions that compare whole sequences depend on this
        /// order.
        /// </summary>
        private Task<List<CobroTrabajador>> Cuotas(Guid idDetalle) =>
            _api.Db(db => db.CobroTrabajadores.Where(c => c.IdDetalleconsumo == idDetalle).OrderBy(c => c.CobroFijo).ThenBy(c => c.NumCuota).ToListAsync());

        /// <summary>
        /// An ally is a sub-company of the ally type plus a user with the "Aliado" role tied to it.
        /// The client acts as that user.
        /// </summary>
        private async Task<(HttpClient aliado, SubEmpresa sub)> CrearAliado()
        {
            var sub = await _api.CrearSubEmpresa(Datos.TipoEmpresaAliada);
            return (_api.ClientFor(await _api.CrearUsuario("Aliado", sub.Id)), sub);
        }

        /// <summary>
        /// Posts the purchase and asserts 200. The id of the new consumption is taken from the
        /// database, as this credit's consumption with the latest FechaCreacion, not from the
        /// response body.
        /// </summary>
        private async Task<Guid> Comprar(HttpClient aliado, Guid idCredito, decimal monto, int cuotas)
        {
            var post = await aliado.PostAsJsonAsync("api/DetalleConsumos", new { idCredito, montoConsumo = monto, cantidadCuotas = cuotas, numeroFactura = "F-1" });
            Assert.Equal(HttpStatusCode.OK, post.StatusCode);
            return await _api.Db(db => db.DetalleConsumos.Where(d => d.IdCredito == idCredito).OrderByDescending(d => d.FechaCreacion).Select(d => d.Id).FirstAsync());
        }

        [Fact]
        public async Task Purchase_takes_the_amount_and_its_approval_creates_the_installments_the_ally_is_owed()
        {
            var (trabajador, idCredito) = await CrearCredito();
            var (aliado, sub) = await CrearAliado();
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);

            var id = await Comprar(aliado, idCredito, 300m, 3);
            var credito = await Credito(idCredito);
            // The amount is taken from the credit when the purchase is posted, before any
            // approval: 1000 − 300 leaves 700 available and 300 consumed.
            Assert.Equal((700m, 300m), (Dec(credito.CupoDisponible), Dec(credito.CupoConsumido)));
            var enRevision = await Estado("DC", "En Revision");
            // The ally lists consumptions by state. The new purchase is in review, and it is
            // stored with the ally's sub-company, not the worker's.
            var lista = (await (await aliado.GetAsync($"api/DetalleConsumos/DetalleConsumo/{enRevision}")).Body()).Data();
            Assert.Equal(sub.Id, lista.EnumerateArray().Single(d => d.GetProperty("id").GetGuid() == id).GetProperty("idSubEmpresa").GetGuid());

            var aprobado = await Estado("DC", "Aprobado");
            Assert.Equal(HttpStatusCode.OK, (await admin.PatchAsync($"api/DetalleConsumos/{id}?idEstado={aprobado}", null)).StatusCode);
            // Approving an already approved consumption is refused, so installments are created
            // only once.
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PatchAsync($"api/DetalleConsumos/{id}?idEstado={aprobado}", null)).StatusCode);
            Assert.Equal(aprobado, (await (await admin.GetAsync($"api/DetalleConsumos/{id}")).Body()).Data().GetProperty("idEstadoCredito").GetGuid());
            Assert.Contains((await (await admin.GetAsync("api/DetalleConsumos")).Body()).Data().EnumerateArray(), d => d.GetProperty("id").GetGuid() == id);

            // Installments exist only after approval. Three installments of a monthly credit fall
            // one, two and three months after today.
            var cuotas = await Cuotas(id);
            var hoy = DateOnly.FromDateTime(DateTime.Now);
            Assert.Equal(new[] { 1, 2, 3 }, cuotas.Select(c => c.NumCuota));
            // The expected interest of 6 per installment is 300 × 24 % / 12. The total owed is
            // therefore 318, while the amounts without interest add back to the 300 bought.
            Assert.Equal(300m + 3 * 6m, cuotas.Sum(c => Dec(c.MontoCuota)));
            Assert.Equal(300m, cuotas.Sum(c => Dec(c.MontoCuotaSinIntereses)));
            Assert.Equal(new[] { hoy.AddMonths(1), hoy.AddMonths(2), hoy.AddMonths(3) }, cuotas.Select(c => c.FechaCobro));
            var pendiente = await Estado("CT", "Pendiente Por Pagar");
            // Every installment starts pending and belongs to the worker's sub-company, not the
            // ally's. Nothing has been paid yet, so ValorPendiente equals MontoCuota.
            Assert.All(cuotas, c => Assert.Equal((pendiente, trabajador.IdSubEmpresa, false, c.MontoCuota),
                (c.IdEstadoCredito, c.IdSubEmpresa, c.CobroFijo, c.ValorPendiente)));

            // The "o" round-trip format includes an offset with ":" and possibly "+", so it is
            // escaped before going into the query string.
            var fecha = Uri.EscapeDataString(DateTimeOffset.Now.ToString("o"));
            var debidos = (await (await admin.GetAsync($"api/DetalleConsumos/AllPagoAlido?fechaFinal={fecha}&IdSubEmpresa={sub.Id}")).Body()).Data();
            Assert.Equal(300m, debidos.EnumerateArray().Single().GetProperty("montoConsumo").GetDecimal());
            // With yesterday as the cut-off date the purchase falls outside the range. The
            // response then reports isExitoso false instead of an empty list.
            var ayer = Uri.EscapeDataString(DateTimeOffset.Now.AddDays(-1).ToString("o"));
            var antes = await (await admin.GetAsync($"api/DetalleConsumos/AllPagoAlido?fechaFinal={ayer}&IdSubEmpresa={sub.Id}")).Body();
            Assert.False(antes.GetProperty("isExitoso").GetBoolean());

            var delTrabajador = (await (await admin.GetAsync($"api/DetalleConsumos/trabajador/{trabajador.Id}")).Body()).Data();
            Assert.Equal(id, delTrabajador.EnumerateArray().Single().GetProperty("id").GetGuid());
            // An unknown worker gives 404. A Super Admin of another master company gets the same
            // 404 for an existing worker.
            Assert.Equal(HttpStatusCode.NotFound, (await admin.GetAsync($"api/DetalleConsumos/trabajador/{Guid.NewGuid()}")).StatusCode);
            var (_, _, deOtra) = await _api.OtraEmpresaConSuperAdmin(); // a master company of its own: answers like a missing row
            Assert.Equal(HttpStatusCode.NotFound, (await _api.ClientFor(deOtra).GetAsync($"api/DetalleConsumos/trabajador/{trabajador.Id}")).StatusCode);
        }

        [Fact]
        public async Task Rejection_gives_the_amount_back_and_a_processed_consumption_is_not_processed_again()
        {
            var (_, idCredito) = await CrearCredito();
            var (aliado, _) = await CrearAliado();
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            var id = await Comprar(aliado, idCredito, 400m, 2);
            Assert.Equal(600m, Dec((await Credito(idCredito)).CupoDisponible));

            // Rejection returns the 400 to the credit and creates no installments.
            Assert.Equal(HttpStatusCode.OK, (await admin.PatchAsync($"api/DetalleConsumos/{id}?idEstado={await Estado("DC", "Rechazado")}", null)).StatusCode);
            var credito = await Credito(idCredito);
            Assert.Equal((1000m, 0m), (Dec(credito.CupoDisponible), Dec(credito.CupoConsumido)));
            Assert.Empty(await Cuotas(id));

            var aprobado = await Estado("DC", "Aprobado");
            var aprobar = await admin.PatchAsync($"api/DetalleConsumos/{id}?idEstado={aprobado}", null);
            // A rejected consumption cannot be approved afterwards. An empty state id, or a
            // consumption id that does not exist, also gives 400 rather than 404.
            Assert.Equal(HttpStatusCode.BadRequest, aprobar.StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PatchAsync($"api/DetalleConsumos/{id}?idEstado={Guid.Empty}", null)).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.PatchAsync($"api/DetalleConsumos/{Guid.NewGuid()}?idEstado={aprobado}", null)).StatusCode);
        }

        [Fact]
        public async Task A_purchase_over_the_available_amount_on_an_inactive_credit_or_by_another_role_is_refused()
        {
            var (_, idCredito) = await CrearCredito();
            var (aliado, _) = await CrearAliado();
            // The amount exceeds the 1000 available by one cent. It is refused, and the available
            // amount is left unchanged.
            var sobreCupo = await aliado.PostAsJsonAsync("api/DetalleConsumos", new { idCredito, montoConsumo = 1000.01m, cantidadCuotas = 1 });
            Assert.Equal(HttpStatusCode.BadRequest, sobreCupo.StatusCode);
            Assert.Equal(1000m, Dec((await Credito(idCredito)).CupoDisponible));

            // A credit in the "Bloqueado" state, or an unknown credit id, refuses the purchase
            // with 400.
            var (_, bloqueado) = await CrearCredito(estadoCredito: "Bloqueado");
            Assert.Equal(HttpStatusCode.BadRequest, (await aliado.PostAsJsonAsync("api/DetalleConsumos", new { idCredito = bloqueado, montoConsumo = 10m, cantidadCuotas = 1 })).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await aliado.PostAsJsonAsync("api/DetalleConsumos", new { idCredito = Guid.NewGuid(), montoConsumo = 10m, cantidadCuotas = 1 })).StatusCode);

            var analista = _api.ClientFor(await _api.CrearUsuario("Analista"));
            // The Analista role is not allowed to post purchases and gets 403 before any
            // validation.
            Assert.Equal(HttpStatusCode.Forbidden, (await analista.PostAsJsonAsync("api/DetalleConsumos", new { idCredito, montoConsumo = 10m, cantidadCuotas = 1 })).StatusCode);
        }

        [Fact]
        public async Task Disbursement_carries_the_fixed_charges_into_its_own_installment_and_its_payout_is_recorded()
        {
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            // The year's fixed charges (10 + 5 + 15) are registered before the disbursement, so
            // that the disbursement picks them up.
            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/CobroFijos",
                new { periodo = DateTime.Now.Year, valorAval = 10m, valorFirmaElectronica = 5m, valorTarjeta = 15m })).StatusCode);
            var (trabajador, idCredito) = await CrearCredito("Semanal");
            var desembolso = _api.ClientFor(await _api.CrearUsuario("Desembolso"));

            // A disbursement is posted by a "Desembolso" user to its own endpoint. Like a
            // purchase, it takes the 200 from the credit at once.
            var post = await desembolso.PostAsJsonAsync("api/DetalleConsumos/DetalleConsumoCobroFijo", new { idCredito, montoConsumo = 200m, cantidadCuotas = 2 });
            Assert.Equal(HttpStatusCode.OK, post.StatusCode);
            Assert.Equal(800m, Dec((await Credito(idCredito)).CupoDisponible));
            // The consumption appears in the list of fixed charges in review, carrying the three
            // charge values and the worker's sub-company.
            var revision = (await (await admin.GetAsync("api/DetalleConsumos/CobroFijoEnRevsion")).Body()).Data()
                .EnumerateArray().Single(d => d.GetProperty("idCredito").GetGuid() == idCredito);
            var id = revision.GetProperty("id").GetGuid();
            Assert.Equal((10m, 5m, 15m, trabajador.IdSubEmpresa), (revision.GetProperty("valorAval").GetDecimal(), revision.GetProperty("valorFirmaE").GetDecimal(),
                revision.GetProperty("valorTarjeta").GetDecimal(), revision.GetProperty("idSubEmpresa").GetGuid()));

            var aprobado = await Estado("DC", "Aprobado");
            Assert.Equal(HttpStatusCode.OK, (await admin.PatchAsync($"api/DetalleConsumos/{id}?idEstado={aprobado}", null)).StatusCode);
            var cuotas = await Cuotas(id);
            var hoy = DateOnly.FromDateTime(DateTime.Now);
            // This credit is weekly, so its installments fall 7 and 14 days out. Each 100.92 is
            // 100 of principal plus 0.92, which matches 200 × 24 % / 52 rounded to cents. The 30
            // of fixed charges (10 + 5 + 15) forms a separate installment 1, flagged CobroFijo and
            // due with the first one.
            Assert.Equal(new[] { (1, false, 100.92m, hoy.AddDays(7)), (2, false, 100.92m, hoy.AddDays(14)), (1, true, 30m, hoy.AddDays(7)) },
                cuotas.Select(c => (c.NumCuota, c.CobroFijo, Dec(c.MontoCuota), c.FechaCobro)));

            var pagado = await Estado("DC", "Pagado");
            // Paying out with an empty invoice number, or with the text "undefined" as the
            // destination account, is refused with 400.
            foreach (var (factura, cuenta) in new[] { ("", "123"), ("R-9", "undefined") })
            {
                var mal = await desembolso.PatchAsync($"api/DetalleConsumos/Desembolso/{id}?idEstado={pagado}&numFactura={factura}&cuentaDestino={cuenta}", null);
                Assert.Equal(HttpStatusCode.BadRequest, mal.StatusCode);
            }
            var aprobados = (await (await desembolso.GetAsync($"api/DetalleConsumos/Desembolsos/{aprobado}")).Body()).Data();
            Assert.Contains(aprobados.EnumerateArray(), d => d.GetProperty("id").GetGuid() == id);
            // A valid payout records the invoice number and the destination account, and moves the
            // consumption to "Pagado".
            var pago = await desembolso.PatchAsync($"api/DetalleConsumos/Desembolso/{id}?idEstado={pagado}&numFactura=R-9&cuentaDestino=123-456", null);
            Assert.Equal(HttpStatusCode.OK, pago.StatusCode);
            var detalle = (await (await desembolso.GetAsync($"api/DetalleConsumos/Desembolso/{id}")).Body()).Data();
            Assert.Equal(("R-9", "123-456", "Pagado"), (detalle.GetProperty("numeroFactura").GetString(),
                detalle.GetProperty("cuentaDestino").GetString(), detalle.GetProperty("nombreEstado").GetString()));
        }

        [Fact]
        public async Task Fixed_charges_come_off_a_disbursement_in_review_only_once_and_a_purchase_cannot_be_paid_out()
        {
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            await admin.PostAsJsonAsync("api/CobroFijos", new { periodo = DateTime.Now.Year, valorAval = 1m, valorFirmaElectronica = 1m, valorTarjeta = 1m });
            var (_, idCredito) = await CrearCredito();
            // The Super Admin posts the disbursement here. Its id is read with SingleAsync because
            // this new credit has no other consumption.
            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/DetalleConsumos/DetalleConsumoCobroFijo", new { idCredito, montoConsumo = 50m, cantidadCuotas = 1 })).StatusCode);
            var id = await _api.Db(db => db.DetalleConsumos.Where(d => d.IdCredito == idCredito).Select(d => d.Id).SingleAsync());

            // Removing the fixed charges sets them to 0 and turns the consumption into an
            // "Avance". A second removal gives 400 because the charges are already gone.
            Assert.Equal(HttpStatusCode.OK, (await admin.DeleteAsync($"api/DetalleConsumos/CobroFijo/{id}")).StatusCode);
            var detalle = (await (await admin.GetAsync($"api/DetalleConsumos/Desembolso/{id}")).Body()).Data();
            Assert.Equal((0m, "Avance"), (detalle.GetProperty("valorAval").GetDecimal(), detalle.GetProperty("nombreTipoConsumo").GetString()));
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.DeleteAsync($"api/DetalleConsumos/CobroFijo/{id}")).StatusCode);

            var (aliado, _) = await CrearAliado();
            var compra = await Comprar(aliado, idCredito, 10m, 1);
            // The purchase is approved first, so that the payout is refused for being a purchase
            // and not for its state.
            await admin.PatchAsync($"api/DetalleConsumos/{compra}?idEstado={await Estado("DC", "Aprobado")}", null);
            var pago = await admin.PatchAsync($"api/DetalleConsumos/Desembolso/{compra}?idEstado={await Estado("DC", "Pagado")}&numFactura=R&cuentaDestino=1", null);
            Assert.Equal(HttpStatusCode.BadRequest, pago.StatusCode);
        }

        [Fact]
        public async Task CobroFijos_round_trip()
        {
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            // Period 1999 keeps this row apart from the current-year rows posted by the
            // disbursement tests.
            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/CobroFijos", new { periodo = 1999, valorAval = 1.5m, valorFirmaElectronica = 2m, valorTarjeta = 3m })).StatusCode);
            var lista = (await (await admin.GetAsync("api/CobroFijos")).Body()).Data();
            var id = lista.EnumerateArray().Single(c => c.GetProperty("periodo").GetInt32() == 1999).GetProperty("id").GetGuid();

            Assert.Equal(HttpStatusCode.OK, (await admin.PutAsJsonAsync($"api/CobroFijos/{id}", new { periodo = 1999, valorAval = 9m, valorFirmaElectronica = 2m, valorTarjeta = 3m })).StatusCode);
            Assert.Equal(9m, (await (await admin.GetAsync($"api/CobroFijos/{id}")).Body()).Data().GetProperty("valorAval").GetDecimal());
            // An edit of an unknown id gives 404, even with a body that carries only the period.
            // An empty id gives 400.
            Assert.Equal(HttpStatusCode.NotFound, (await admin.PutAsJsonAsync($"api/CobroFijos/{Guid.NewGuid()}", new { periodo = 1 })).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.GetAsync($"api/CobroFijos/{Guid.Empty}")).StatusCode);

            // After deletion, both reading and deleting the same id again give 404.
            Assert.Equal(HttpStatusCode.OK, (await admin.DeleteAsync($"api/CobroFijos/{id}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await admin.GetAsync($"api/CobroFijos/{id}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await admin.DeleteAsync($"api/CobroFijos/{id}")).StatusCode);
        }
    }
}
