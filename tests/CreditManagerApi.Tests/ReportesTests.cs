/*
 * Checks the report and indicator endpoints against one data set that is built once through the
 * API and shared by all three tests. Crear puts the set in a new master company with its own super
 * admin. It then moves the rows made by the shared helpers into that company, so that
 * company-scoped figures contain this set alone. The endpoints that are not company-scoped are
 * filtered by the set's worker or sub-company before their totals are compared. Sums are checked
 * field by field with Montos, which reads the named fields as decimals in the given order.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using BusinessLayer.BDConsultasMetodos;
using Domain;
using Microsoft.EntityFrameworkCore;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// Reports and indicators over one set made through the API in a master company of its own, so that
    /// company-wide figures are exactly the set's: a credit of 1000 at 24 % a year, 2 % a month (request approved by an Analista),
    /// two purchases at an ally (300 in 3 installments, 200 in 1) and a disbursement (100 in 2, fixed charges
    /// 10 + 5 + 15) approved, the disbursement paid out, a company payment settling the installments due in a
    /// month, and a consumer credit charged 80 and paid 30.
    /// Installments: purchase 1: 3 x 106; purchase 2: 1 x 204; disbursement: 2 x 52 and the fixed charges 30.
    /// The payment settles the first month's: 106 + 204 + 52 + 30 = 392 (interest 6 + 4 + 2, fixed charges 30);
    /// still owed: 106 + 106 + 52 = 264 (capital 250, interest 14).
    /// </summary>
    [Collection("api")]
    public class ReportesTests
    {
        /// <summary>
        /// Local today's date, used for the interest rate's vigencia, the company payment's range
        /// and the report date ranges.
        /// </summary>
        private static readonly DateOnly Hoy = DateOnly.FromDateTime(DateTime.Now);
        /// <summary>
        /// The worker payment type sent with the company payment at 407.
        /// </summary>
        private static readonly Guid PagoTotal = new("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e");
        /// <summary>
        /// Static because xUnit builds a new instance of the class for each test. Caching the Task
        /// lets the three tests await one run of Crear. If Crear fails, the faulted task stays
        /// cached and every later test fails with the same exception.
        /// </summary>
        private static Task<Conjunto> _conjunto;
        private readonly ApiFactory _api;

        public ReportesTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>
        /// Consumos holds the detail ids in creation order: purchase of 300, purchase of 200, then
        /// the disbursement at index 2.
        /// </summary>
        private record Conjunto(Guid IdEmpresa, string RazonSocial, Guid IdSubEmpresa, Guid IdTrabajador,
            HttpClient Analista, HttpClient Aliado, HttpClient Trabajador, Guid[] Consumos);

        private Task<Conjunto> ElConjunto() => _conjunto ??= Crear();

        /// <summary>
        /// Resolves a credit state id from a module code such as "DC" or "CT" and a state name,
        /// through EstadosAplica.IdEstadoCredito on the API's context.
        /// </summary>
        private Task<Guid> Estado(string aplica, string nombre) => _api.Db(db => EstadosAplica.IdEstadoCredito(db, aplica, nombre));

        /// <summary>
        /// Awaits an API call and requires HTTP 200 before the set building moves on.
        /// </summary>
        private static async Task Ok(Task<HttpResponseMessage> llamada) => Assert.Equal(HttpStatusCode.OK, (await llamada).StatusCode);

        private async Task<Conjunto> Crear()
        {
            // The last 8 characters of razonSocial are the random hex suffix, for example
            // "Reportes 1a2b3c4d" gives the Nit "1a2b3c4d", so the Nit and both e-mails are unique
            // for each run.
            var razonSocial = "Reportes " + Guid.NewGuid().ToString("N")[..8];
            var (idEmpresa, correoAdmin) = await _api.Db(async db =>
            {
                var ahora = DateTimeOffset.UtcNow;
                var municipio = (await db.Municipios.FirstAsync()).Id;
                var empresa = new EmpresaMaestra
                {
                    Id = Guid.NewGuid(), RazonSocial = razonSocial, Nit = razonSocial[^8..], Correo = razonSocial[^8..] + "@reportes.test",
                    Direccion = "Calle 3", Telefono = "3001234567", IdMunicipio = municipio, Estado = true, FechaCreacion = ahora, FechaModificacion = ahora
                };
                // A Super Admin of the new company, inserted directly; its e-mail is what
                // ClientFor issues the admin token for at 386.
                var admin = new Usuario
                {
                    Id = Guid.NewGuid(), Nombre = "Admin", Apellido = "Reportes", Correo = razonSocial[^8..] + "@admin.reportes.test", Contrasena = "x",
                    Estado = true, FechaCreacion = ahora, FechaModificacion = ahora, IdEmpresa = empresa.Id, IdMunicipio = municipio,
                    IdRol = (await db.Roles.FirstAsync(r => r.Nombre == "Super Admin")).Id, IdTipoUsuario = (await db.TipoUsuarios.FirstAsync()).Id,
                    IdUsuarioCreacion = Datos.SuperAdminId, IdUsuarioModificacion = Datos.SuperAdminId
                };
                db.AddRange(empresa, admin);
                await db.SaveChangesAsync();
                return (empresa.Id, admin.Correo);
            });

            // The Datos helpers make rows of the seed company; they are moved to this one.
            var cliente = await _api.CrearSubEmpresa();
            // The ally company whose Aliado user records the purchases at 398.
            var aliada = await _api.CrearSubEmpresa(Datos.TipoEmpresaAliada);
            var trabajador = await _api.CrearTrabajador(cliente.Id);
            // Order matters: index 0 is the worker, 1 the Analista, and 2 the Aliado, as unpacked
            // at 386.
            var correos = new[]
            {
                await _api.CrearUsuario("Trabajador", cliente.Id, trabajador.Id), await _api.CrearUsuario("Analista"), await _api.CrearUsuario("Aliado", aliada.Id)
            };
            // ExecuteUpdateAsync updates the rows in the database without loading them. The user
            // count is returned only because Db needs a result.
            await _api.Db(async db =>
            {
                await db.SubEmpresas.Where(s => s.Id == cliente.Id || s.Id == aliada.Id).ExecuteUpdateAsync(s => s.SetProperty(x => x.IdEmpresa, idEmpresa));
                await db.Trabajadores.Where(t => t.Id == trabajador.Id).ExecuteUpdateAsync(s => s.SetProperty(x => x.IdEmpresa, idEmpresa));
                return await db.Usuarios.Where(u => correos.Contains(u.Correo)).ExecuteUpdateAsync(s => s.SetProperty(x => x.IdEmpresa, idEmpresa));
            });
            var (worker, analista, aliado, admin) = (_api.ClientFor(correos[0]), _api.ClientFor(correos[1]), _api.ClientFor(correos[2]), _api.ClientFor(correoAdmin));

            // The rate and the fixed charges are created before the credit request. The
            // installment figures asserted later assume 2 % a month and fixed charges of 10 + 5 +
            // 15 for the current year.
            await Ok(admin.PostAsJsonAsync("api/TasaIntereses", new { nombre = "Nomina", porcentaje = 24m, porcentajeMensual = 2m, porcentajeDiario = 0.065753m, vigencia = Hoy }));
            await Ok(admin.PostAsJsonAsync("api/CobroFijos", new { periodo = DateTime.Now.Year, valorAval = 10m, valorFirmaElectronica = 5m, valorTarjeta = 15m }));

            var tipoCredito = await _api.Db(db => db.TipoSolicitudes.Where(t => t.Nombre == "Credito").Select(t => t.Id).FirstAsync());
            await Ok(worker.PostAsJsonAsync("api/Solicitudes", new { idTipoSolicitud = tipoCredito, cupo = 1000m, observacion = "credito" }));
            // The worker's request list holds only this request, so its first row is the one to
            // approve.
            var idSolicitud = (await (await worker.GetAsync("api/Solicitudes/Trabajador")).Body()).Data()[0].GetProperty("id").GetGuid();
            var aprobada = await _api.Db(db => db.EstadoSolicitudes.Where(e => e.Nombre == "Aprobada").Select(e => e.Id).FirstAsync());
            await Ok(analista.PatchAsync($"api/Solicitudes/{idSolicitud}?idEstado={aprobada}", null));
            // After the approval, the worker's credit card endpoint returns the credit the
            // purchases are charged to.
            var idCredito = (await (await worker.GetAsync("api/Creditos/TrabajadorCard")).Body()).Data().GetProperty("id").GetGuid();

            await Ok(aliado.PostAsJsonAsync("api/DetalleConsumos", new { idCredito, montoConsumo = 300m, cantidadCuotas = 3, numeroFactura = "F-1" }));
            await Ok(aliado.PostAsJsonAsync("api/DetalleConsumos", new { idCredito, montoConsumo = 200m, cantidadCuotas = 1, numeroFactura = "F-2" }));
            // The disbursement goes through the fixed-charge endpoint, which is why its detail
            // later shows the aval, electronic signature and card charges.
            await Ok(admin.PostAsJsonAsync("api/DetalleConsumos/DetalleConsumoCobroFijo", new { idCredito, montoConsumo = 100m, cantidadCuotas = 2 }));
            // Ordering by FechaCreacion fixes the order the report at 509 is compared against and
            // puts the disbursement at index 2.
            var consumos = await _api.Db(db => db.DetalleConsumos.Where(d => d.IdCredito == idCredito).OrderBy(d => d.FechaCreacion).Select(d => d.Id).ToArrayAsync());
            var aprobado = await Estado("DC", "Aprobado");
            foreach (var id in consumos)
                await Ok(admin.PatchAsync($"api/DetalleConsumos/{id}?idEstado={aprobado}", null));
            // Marks the disbursement as paid out with invoice R-1 and account 123-456, the values
            // checked at 453.
            await Ok(admin.PatchAsync($"api/DetalleConsumos/Desembolso/{consumos[2]}?idEstado={await Estado("DC", "Pagado")}&numFactura=R-1&cuentaDestino=123-456", null));

            await Ok(admin.PostAsJsonAsync("api/PagoTrabajadores", new
            {
                IdSubEmpresa = cliente.Id, IdTipoPagoTrabajador = PagoTotal, FechaIncial = Hoy, FechaFinal = Hoy.AddMonths(1), Comprobante = "nomina.pdf"
            }));

            await Ok(admin.PostAsJsonAsync("api/CreditoConsumos", new
            {
                idTrabajador = trabajador.Id, descripcion = "Mercado", rangoAprobacion = "500", fechaInicio = DateTimeOffset.UtcNow, fechaFin = DateTimeOffset.UtcNow.AddMonths(6)
            }));
            // The admin's company holds only this consumer credit, so the first listed row is it.
            var idCreditoConsumo = (await (await admin.GetAsync("api/CreditoConsumos")).Body()).Data()[0].GetProperty("id").GetGuid();
            await Ok(admin.PostAsJsonAsync("api/DetalleCreditoConsumos", new
            {
                idCreditoConsumo, rango = "80", correlativo = "1", fechaInicio = DateTimeOffset.UtcNow, fechaFin = DateTimeOffset.UtcNow
            }));
            // A charge of 80 and a payment of 30 leave a consumer balance of 80 - 30 = 50, checked
            // at 518.
            await Ok(admin.PostAsJsonAsync("api/PagoCreditoConsumos", new { idCreditoConsumo, valor = 30m, comprobante = "RC-1" }));

            return new Conjunto(idEmpresa, razonSocial, cliente.Id, trabajador.Id, analista, aliado, worker, consumos);
        }

        /// <summary>
        /// Requires both HTTP 200 and statusCode 200 inside the body, because an empty result
        /// arrives as HTTP 200 with statusCode 204 (see 485). Returns the data array's rows.
        /// </summary>
        private static async Task<JsonElement[]> Filas(HttpClient client, string url)
        {
            var respuesta = await client.GetAsync(url);
            Assert.Equal(HttpStatusCode.OK, respuesta.StatusCode);
            var body = await respuesta.Body();
            Assert.Equal(200, body.GetProperty("statusCode").GetInt32());
            return body.Data().EnumerateArray().ToArray();
        }

        private static decimal[] Montos(JsonElement fila, params string[] campos) => campos.Select(c => fila.GetProperty(c).GetDecimal()).ToArray();

        [Fact]
        public async Task Date_ranged_reports_return_the_sets_rows_and_a_range_that_excludes_them_the_empty_answer()
        {
            var c = await ElConjunto();
            // A range from yesterday to tomorrow holds today's rows whatever time the set was
            // built.
            string Rango(DateOnly desde, DateOnly hasta) => $"fechaInicio={desde:yyyy-MM-dd}&fechaFinal={hasta:yyyy-MM-dd}";
            var hoy = Rango(Hoy.AddDays(-1), Hoy.AddDays(1));
            var aprobado = await Estado("DC", "Aprobado");
            var pendiente = await Estado("CT", "Pendiente Por Pagar");
            // DetalleConsumoAliado takes full timestamps rather than dates. They are written in
            // round-trip format and escaped, because the "+" and ":" of an offset would otherwise
            // break the query string.
            var ayer = Uri.EscapeDataString(DateTimeOffset.UtcNow.AddDays(-1).ToString("o"));
            var manana = Uri.EscapeDataString(DateTimeOffset.UtcNow.AddDays(1).ToString("o"));

            var compras = await Filas(c.Aliado, $"api/Reportes/DetalleConsumoAliado?idEstadoCredito={aprobado}&fechaInicio={ayer}&fechaFinal={manana}");
            // Sorted before comparing, so the report's row order does not matter.
            Assert.Equal(new[] { 200m, 300m }, compras.Select(f => f.GetProperty("montoConsumo").GetDecimal()).Order());

            var desembolso = Assert.Single(await Filas(c.Analista, $"api/Reportes/DetalleDesembolsosRealizados?{hoy}"));
            Assert.Equal(new[] { 100m, 10m, 5m, 15m }, Montos(desembolso, "montoConsumo", "valorAval", "valorFirmaE", "valorTarjeta"));
            Assert.Equal(("R-1", "123-456"), (desembolso.GetProperty("numeroFactura").GetString(), desembolso.GetProperty("cuentaDestino").GetString()));

            var solicitud = Assert.Single(await Filas(c.Analista, $"api/Reportes/Solicitudes?{hoy}"));
            Assert.Equal(("Credito", "Aprobada", 1000m), (solicitud.GetProperty("nombreTipoSolicitud").GetString(),
                solicitud.GetProperty("nombreEstado").GetString(), solicitud.GetProperty("cupo").GetDecimal()));

            // The two-month window runs from Hoy to Hoy.AddMonths(2).
            var cuotas = await Filas(c.Analista, $"api/Reportes/CobrosTrabajadores?{Rango(Hoy, Hoy.AddMonths(2))}");
            Assert.Equal(6, cuotas.Length); // all but purchase 1's third installment
            var porPagar = await Filas(c.Analista, $"api/Reportes/CobrosTrabajadores?IdEstadoCredito={pendiente}&{Rango(Hoy, Hoy.AddMonths(2))}");
            // With only the pending state, the rows are the disbursement's second installment of
            // 52 and purchase 1's second of 106; its third, also unpaid, falls outside the window.
            Assert.Equal(new[] { 52m, 106m }, porPagar.Select(f => f.GetProperty("valorPendiente").GetDecimal()).Order());

            var pagoConsumo = Assert.Single(await Filas(c.Analista, $"api/Reportes/PagoCreditosConsumoHistorial?{hoy}"));
            Assert.Equal((30m, "RC-1"), (pagoConsumo.GetProperty("valor").GetDecimal(), pagoConsumo.GetProperty("comprobante").GetString()));

            // One payment of 392 earned interest of 6 + 4 + 2 = 12 and fixed charges of 30, a gain
            // of 12 + 30 = 42.
            var ganancia = Assert.Single(await Filas(c.Analista, $"api/Reportes/GanaciaPorSuEmpresa?{hoy}"));
            Assert.Equal(c.IdSubEmpresa, ganancia.GetProperty("idSubEmpresa").GetGuid());
            Assert.Equal(new[] { 1m, 392m, 12m, 30m, 42m },
                Montos(ganancia, "cantidadPagos", "total", "totalInteresesGanado", "totalCobrosFijosGanado", "totalGanancia"));

            var tipoDesembolso = await _api.Db(db => db.TipoSolicitudes.Where(t => t.Nombre == "Desembolsos").Select(t => t.Id).FirstAsync());
            // A year-2000 range holds none of the set's rows. The Desembolsos filter with today's
            // range also matches nothing, because the only request is a Credito.
            var antes = Rango(new DateOnly(2000, 1, 1), new DateOnly(2000, 12, 31));
            foreach (var url in new[]
            {
                $"api/Reportes/DetalleConsumoAliado?idEstadoCredito={aprobado}&fechaInicio=2000-01-01&fechaFinal=2000-12-31",
                $"api/Reportes/DetalleDesembolsosRealizados?{antes}", $"api/Reportes/Solicitudes?{antes}",
                $"api/Reportes/Solicitudes?IdTipoSolicitud={tipoDesembolso}&{hoy}", $"api/Reportes/CobrosTrabajadores?{antes}",
                $"api/Reportes/PagoCreditosConsumoHistorial?{antes}", $"api/Reportes/GanaciaPorSuEmpresa?{antes}"
            })
            {
                var respuesta = await c.Analista.GetAsync(url);
                Assert.Equal(HttpStatusCode.OK, respuesta.StatusCode);
                var body = await respuesta.Body();
                // An empty result is still HTTP 200, but the body reports isExitoso false with
                // statusCode 204.
                Assert.Equal((false, 204), (body.GetProperty("isExitoso").GetBoolean(), body.GetProperty("statusCode").GetInt32()));
            }
        }

        [Fact]
        public async Task Debt_history_and_portfolio_reports_sum_the_sets_installments_and_consumer_credits()
        {
            var c = await ElConjunto();
            var pendiente = await Estado("CT", "Pendiente Por Pagar");

            // Deudas and General take no token: every company's rows, of which this set's.
            var deuda = (await Filas(c.Analista, "api/Reportes/Deudas")).Single(f => f.GetProperty("idTrabajador").GetGuid() == c.IdTrabajador);
            // Seven installments: 3 x 106 + 1 x 204 + 2 x 52 + 30 in fixed charges = 656. Of that,
            // 392 is paid and 656 - 392 = 264 is pending.
            Assert.Equal(new[] { 7m, 656m, 392m, 264m }, Montos(deuda, "cantidadCuotas", "totalCuotas", "totalPagado", "totalPendiente"));
            var deudaPendiente = (await Filas(c.Analista, $"api/Reportes/Deudas?idEstadoCredito={pendiente}")).Single(f => f.GetProperty("idTrabajador").GetGuid() == c.IdTrabajador);
            // Filtered to pending, only the three unpaid installments remain: 106 + 106 + 52 =
            // 264, with nothing paid.
            Assert.Equal(new[] { 3m, 264m, 0m, 264m }, Montos(deudaPendiente, "cantidadCuotas", "totalCuotas", "totalPagado", "totalPendiente"));
            var general = (await Filas(c.Analista, "api/Reportes/General")).Single(f => f.GetProperty("idSubEmpresa").GetGuid() == c.IdSubEmpresa);
            Assert.Equal(c.RazonSocial, general.GetProperty("nombreEmpresa").GetString());
            Assert.Equal(new[] { 7m, 656m, 392m, 264m }, Montos(general, "cantidadCuotas", "totalCuotas", "totalPagado", "totalPendiente"));

            // DeudaSubEmpresa is scoped to the Analista's company, so it returns only the set's
            // client sub-company: one worker with 3 pending installments worth 264.
            var porCliente = Assert.Single(await Filas(c.Analista, "api/Reportes/DeudaSubEmpresa"));
            Assert.Equal(c.IdSubEmpresa, porCliente.GetProperty("idSubEmpresa").GetGuid());
            Assert.Equal(new[] { 1m, 3m, 264m }, Montos(porCliente, "cantidadTrabajadores", "cantidadCuotas", "totalPendiente"));

            var prestamos = await Filas(c.Analista, "api/Reportes/PrestamoHistorico");
            Assert.Equal(c.Consumos, prestamos.Select(f => f.GetProperty("idDetalleConsumo").GetGuid()));
            // The disbursement counts 3 installments, its 2 of 52 plus the fixed-charge one of 30.
            // Two of these are paid, 52 + 30 = 82, leaving 52. Purchase 1 has paid 1 of 3, 106,
            // leaving 106 + 106 = 212.
            Assert.Equal(new[] { new[] { 300m, 3m, 1m, 106m, 212m }, new[] { 200m, 1m, 1m, 204m, 0m }, new[] { 100m, 3m, 2m, 82m, 52m } },
                prestamos.Select(f => Montos(f, "montoConsumo", "cantidadCuotas", "cuotasPagadas", "totalPagado", "totalPendiente")));

            var cartera = Assert.Single(await Filas(c.Analista, "api/Reportes/CarteraDeuda"));
            Assert.Equal(c.IdTrabajador, cartera.GetProperty("idTrabajador").GetGuid());
            // Each 106 installment of purchase 1 is 100 of capital and 6 of interest (2 % of 300),
            // and the 52 installment is 50 + 2 (2 % of 100). That gives capital 100 + 100 + 50 =
            // 250 and interest 6 + 6 + 2 = 14.
            Assert.Equal(new[] { 3m, 250m, 14m, 264m }, Montos(cartera, "cuotasPendientes", "capitalPendiente", "interesesPendientes", "totalPendiente"));

            // Asked with the worker's own token, the report returns only that worker's consumer
            // credit.
            var deudor = Assert.Single(await Filas(c.Trabajador, "api/Reportes/CreditoConsumoDeudores"));
            Assert.Equal(new[] { 80m, 30m, 50m }, Montos(deudor, "totalCargos", "totalPagado", "saldo"));
        }

        [Fact]
        public async Task Indicators_give_the_sets_totals_and_refuse_other_roles_and_a_token_without_company()
        {
            var c = await ElConjunto();
            async Task<JsonElement> Indicador(HttpClient client, string ruta)
            {
                var respuesta = await client.GetAsync($"api/Indicadores/{ruta}");
                Assert.Equal(HttpStatusCode.OK, respuesta.StatusCode);
                return (await respuesta.Body()).Data();
            }

            var empresa = await Indicador(c.Analista, "EmpresaMaestra");
            Assert.Equal((c.IdEmpresa, c.RazonSocial), (empresa.GetProperty("id").GetGuid(), empresa.GetProperty("razonSocial").GetString()));
            // The master company has two sub-companies, the client and the ally, plus the one
            // worker, request and credit.
            Assert.Equal(new[] { 2m, 1m, 1m, 1m }, Montos(empresa, "cantidadSubEmpresas", "cantidadTrabajadores", "cantidadSolicitudes", "cantidadCreditos"));
            // The consumed quota is 300 + 200 + 100 = 600 of the 1000 approved, leaving 400.
            Assert.Equal(new[] { 1000m, 600m, 400m }, Montos(await Indicador(c.Analista, "Montos"), "cupoAprobado", "cupoConsumido", "cupoDisponible"));
            var cartera = (await Indicador(c.Analista, "Carteras")).EnumerateArray()
                .Select(f => (f.GetProperty("nombreEstado").GetString(), Montos(f, "cantidadCuotas", "totalCuotas", "totalPagado", "totalPendiente")));
            // Installments grouped by state: four paid (106 + 204 + 52 + 30 = 392) and three
            // pending (264).
            Assert.Equal(new[] { ("Pagado", new[] { 4m, 392m, 392m, 0m }), ("Pendiente Por Pagar", new[] { 3m, 264m, 0m, 264m }) }, cartera);
            Assert.Equal(new[] { 12m, 30m, 14m }, Montos(await Indicador(c.Analista, "Intereses"), "interesesGanados", "cobrosFijosGanados", "interesesPorCobrar"));

            // A worker cannot read indicators, and an ally cannot read the debt portfolio; both
            // get 403.
            Assert.Equal(HttpStatusCode.Forbidden, (await c.Trabajador.GetAsync("api/Indicadores/Montos")).StatusCode);
            Assert.Equal(HttpStatusCode.Forbidden, (await c.Aliado.GetAsync("api/Reportes/CarteraDeuda")).StatusCode);
            var sinEmpresa = await _api.CrearUsuario("Analista");
            // Clears the company of a fresh Analista, so its token carries no company id, for
            // which the indicator answers 500 with a generic message.
            await _api.Db(db => db.Usuarios.Where(u => u.Correo == sinEmpresa).ExecuteUpdateAsync(s => s.SetProperty(x => x.IdEmpresa, (Guid?)null)));
            var respuesta = await _api.ClientFor(sinEmpresa).GetAsync("api/Indicadores/EmpresaMaestra");
            Assert.Equal(HttpStatusCode.InternalServerError, respuesta.StatusCode);
            Assert.Equal("Error interno del servidor", (await respuesta.Body()).GetProperty("errorMenssages")[0].GetString());
        }
    }
}
