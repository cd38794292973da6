/*
 * CRUD, validation, role and tenancy tests for the company-settings controllers, with each
 * controller handled through its URL. Clave names the field by which a row is found, Valor
 * produces a fresh value for it, Cuerpo builds a request body, Buscar scans a list for that value,
 * and Crear posts a row and then finds its id. The theories repeat the same steps for every URL,
 * so adding a controller means extending all three switches.
 */
using Domain;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using System.Net;
using System.Net.Http.Json;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// Companies and their settings: EmpresaMaestras, SubEmpresas, NivelesRiesgos, DeduccionesLegales,
    /// CuentasBancarias, CapitalInversiones, TasaIntereses.
    /// </summary>
    [Collection("api")]
    public class EmpresasTests
    {
        private readonly ApiFactory _api;

        public EmpresasTests(ApiFactory api)
        {
            _api = api;
        }

        // The field each controller's list and view show, by which a test finds its own row.
        private static string Clave(string url) => url switch
        {
            "api/EmpresaMaestras" or "api/SubEmpresas" => "razonSocial",
            "api/NivelesRiesgos" or "api/TasaIntereses" => "nombre",
            "api/DeduccionesLegales" => "porcentajePension",
            "api/CuentasBancarias" => "numeroCuenta",
            "api/CapitalInversiones" => "nombreInversor",
            _ => throw new ArgumentException(url)
        };

        /// <summary>
        /// DeduccionesLegales is found by its pension percentage, so its value is a decimal string
        /// with a whole part from 10 to 98 and a fraction from 11 to 98 (upper bounds exclusive).
        /// Every other URL gets "Prueba " plus ten hex characters.
        /// </summary>
        private static string Valor(string url) => url == "api/DeduccionesLegales"
            ? $"{Random.Shared.Next(10, 99)}.{Random.Shared.Next(11, 99)}"
            : "Prueba " + Guid.NewGuid().ToString("N")[..10];

        // A create or edit body (the edit DTOs add Estado; the create ones ignore it).
        private async Task<object> Cuerpo(string url, string valor, bool estado = true, Guid? idTipoEmpresa = null, decimal rubroInversion = 1_000_000m)
        {
            // The municipality, bank and account type are the first rows of their tables. They are
            // read on every call, even for bodies that do not use them.
            var (municipio, banco, tipoCuenta) = await _api.Db(async db => (
                (await db.Municipios.FirstAsync()).Id, (await db.Bancos.FirstAsync()).Id, (await db.TipoCuentas.FirstAsync()).Id));
            var unico = Guid.NewGuid().ToString("N")[..8];
            return url switch
            {
                "api/EmpresaMaestras" => new { razonSocial = valor, nit = unico, correo = unico + "@empresa.test", direccion = "Calle 9", telefono = "3001112233", idMunicipio = municipio, procMaxDesembolso = 50m, procMaxPrestamo = 30m, estado },
                "api/SubEmpresas" => new { razonSocial = valor, nit = unico, correo = unico + "@cliente.test", direccion = "Calle 8", telefono = "3001112233", idMunicipio = municipio, idTipoEmpresa = idTipoEmpresa ?? Datos.TipoEmpresaCliente, fechaCobro = "2025-01-15", porcCobro = 2.5m, estado },
                "api/NivelesRiesgos" => new { nombre = valor, estado },
                "api/DeduccionesLegales" => new { porcentajePension = decimal.Parse(valor, CultureInfo.InvariantCulture), porcentajeSalud = 4m, estado },
                "api/CuentasBancarias" => new { numeroCuenta = valor, descripcion = "Nómina", idBanco = banco, idTipoCuenta = tipoCuenta, estado },
                "api/CapitalInversiones" => new { nombreInversor = valor, detalleInversion = "Fondo", rubroInversion, tasaInteresInversor = 1.5m, plazoPagoInversor = "2026-12-31", estado },
                "api/TasaIntereses" => new { nombre = valor, porcentaje = 30m, porcentajeMensual = 2.5m, porcentajeDiario = 0.082192m, vigencia = "2026-12-31", estado },
                _ => throw new ArgumentException(url)
            };
        }

        // The id of the row of a list whose field equals the value; null when the list (or the 404) lacks it.
        private static async Task<Guid?> Buscar(HttpClient client, string lista, string clave, string valor)
        {
            // Any status other than 404 or 200 fails the test here. Each field is compared through
            // ToString, so string and numeric fields are both matched against the same text value.
            var response = await client.GetAsync(lista);
            if (response.StatusCode == HttpStatusCode.NotFound) return null;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            foreach (var fila in (await response.Body()).Data().EnumerateArray())
                if (fila.GetProperty(clave).ToString() == valor) return fila.GetProperty("id").GetGuid();
            return null;
        }

        private async Task<Guid> Crear(HttpClient client, string url, string valor, Guid? idTipoEmpresa = null)
        {
            Assert.Equal(HttpStatusCode.OK, (await client.PostAsJsonAsync(url, await Cuerpo(url, valor, idTipoEmpresa: idTipoEmpresa))).StatusCode);
            // .Value throws if the posted row is missing from the list. A create that returned 200
            // but is not listed therefore fails here.
            return (await Buscar(client, url, Clave(url), valor)).Value;
        }

        [Theory]
        [InlineData("api/EmpresaMaestras")]
        [InlineData("api/SubEmpresas")]
        [InlineData("api/NivelesRiesgos")]
        [InlineData("api/DeduccionesLegales")]
        [InlineData("api/CuentasBancarias")]
        [InlineData("api/CapitalInversiones")]
        [InlineData("api/TasaIntereses")]
        public async Task Create_list_read_update_and_delete(string url)
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            var clave = Clave(url);
            var valor = Valor(url);
            var id = await Crear(client, url, valor);

            var leido = await client.GetAsync($"{url}/{id}");
            Assert.Equal(HttpStatusCode.OK, leido.StatusCode);
            // The value read back through the view must match the created value as text.
            Assert.Equal(valor, (await leido.Body()).Data().GetProperty(clave).ToString());

            var editado = Valor(url);
            // Every edit also passes rubroInversion 2,000,000, but only the CapitalInversiones
            // body uses it. For that URL the stored MontoDisponible is checked to follow the new
            // investment amount.
            Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync($"{url}/{id}", await Cuerpo(url, editado, rubroInversion: 2_000_000m))).StatusCode);
            Assert.Equal(editado, (await (await client.GetAsync($"{url}/{id}")).Body()).Data().GetProperty(clave).ToString());
            if (url == "api/CapitalInversiones")
                Assert.Equal(2_000_000m, await _api.Db(db => db.CapitalInversiones.Where(c => c.Id == id).Select(c => c.MontoDisponible).SingleAsync()));

            Assert.Equal(HttpStatusCode.OK, (await client.DeleteAsync($"{url}/{id}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync($"{url}/{id}")).StatusCode);
        }

        [Theory]
        [InlineData("api/EmpresaMaestras")]
        [InlineData("api/SubEmpresas")]
        [InlineData("api/NivelesRiesgos")]
        [InlineData("api/DeduccionesLegales")]
        [InlineData("api/CuentasBancarias")]
        [InlineData("api/CapitalInversiones")]
        [InlineData("api/TasaIntereses")]
        public async Task An_empty_id_is_refused_and_an_unknown_one_is_not_found(string url)
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            var cuerpo = await Cuerpo(url, Valor(url));
            // An empty Guid is rejected with 400 by read, edit and delete before any lookup. A
            // random id instead reaches the lookup and gives 404.
            Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync($"{url}/{Guid.Empty}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync($"{url}/{Guid.Empty}", cuerpo)).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await client.DeleteAsync($"{url}/{Guid.Empty}")).StatusCode);

            var desconocido = Guid.NewGuid();
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync($"{url}/{desconocido}")).StatusCode);
            var put = await client.PutAsJsonAsync($"{url}/{desconocido}", cuerpo);
            Assert.Equal(HttpStatusCode.NotFound, put.StatusCode);
            // The 404 for an edit carries a message in errorMenssages whose first entry contains
            // the fragment "xiste".
            Assert.Contains("xiste", (await put.Body()).GetProperty("errorMenssages")[0].GetString());
            Assert.Equal(HttpStatusCode.NotFound, (await client.DeleteAsync($"{url}/{desconocido}")).StatusCode);
        }

        [Theory]
        [InlineData("Analista", "POST", "api/EmpresaMaestras")]
        [InlineData("Analista", "PUT", "api/SubEmpresas")]
        [InlineData("Auditor", "POST", "api/CuentasBancarias")]
        [InlineData("Auditor", "DELETE", "api/CuentasBancarias")]
        [InlineData("Analista", "DELETE", "api/CapitalInversiones")]
        [InlineData("Auditor", "PUT", "api/TasaIntereses")]
        public async Task A_write_is_refused_to_a_role_the_attribute_leaves_out(string rol, string metodo, string url)
        {
            var client = _api.ClientFor(await _api.CrearUsuario(rol));
            // POST targets the collection, while PUT and DELETE target a random id. The expected
            // result is 403 rather than 404, so the role check must run before the row lookup.
            var ruta = metodo == "POST" ? url : $"{url}/{Guid.NewGuid()}";
            var request = new HttpRequestMessage(new HttpMethod(metodo), ruta);
            // DELETE is sent without a body. POST and PUT carry a full body, so that a refusal
            // cannot come from a missing body.
            if (metodo != "DELETE") request.Content = JsonContent.Create(await Cuerpo(url, Valor(url)));
            Assert.Equal(HttpStatusCode.Forbidden, (await client.SendAsync(request)).StatusCode);
        }

        [Fact]
        public async Task Lists_hold_only_the_callers_company_rows()
        {
            // The other company's Super Admin creates each row. Every listed endpoint must show
            // that row to its creator and hide it from the seed company's Super Admin.
            var (idEmpresa, idUsuario, correo) = await _api.OtraEmpresaConSuperAdmin();
            var otra = _api.ClientFor(correo);
            var seed = _api.ClientFor(ApiFactory.SuperAdmin);
            var casos = new (string url, string[] listas)[]
            {
                ("api/SubEmpresas", new[] { "api/SubEmpresas", "api/SubEmpresas/Select", "api/SubEmpresas/Clientes" }),
                ("api/DeduccionesLegales", new[] { "api/DeduccionesLegales" }),
                ("api/CuentasBancarias", new[] { "api/CuentasBancarias", "api/CuentasBancarias/Select" }),
                ("api/CapitalInversiones", new[] { "api/CapitalInversiones" }),
                ("api/TasaIntereses", new[] { "api/TasaIntereses/Activas" })
            };
            foreach (var (url, listas) in casos)
            {
                var valor = Valor(url);
                await Crear(otra, url, valor);
                foreach (var lista in listas)
                {
                    Assert.NotNull(await Buscar(otra, lista, Clave(url), valor));
                    Assert.Null(await Buscar(seed, lista, Clave(url), valor));
                }
                // For bank accounts the stored row is also checked: it carries the caller's
                // company and the caller as creator and modifier, not the seed ids.
                if (url == "api/CuentasBancarias")
                {
                    var cuenta = await _api.Db(db => db.CuentasBancarias.SingleAsync(c => c.NumeroCuenta == valor));
                    Assert.Equal((idEmpresa, idUsuario, idUsuario), (cuenta.IdEmpresa, cuenta.IdUsuarioCreacion, cuenta.IdUsuarioModificacion));
                }
            }
        }

        [Fact]
        public async Task Inactive_rows_leave_the_active_lists_and_allies_the_client_list()
        {
            var client = _api.ClientFor(ApiFactory.SuperAdmin);

            var cuenta = Valor("api/CuentasBancarias");
            var idCuenta = await Crear(client, "api/CuentasBancarias", cuenta);
            Assert.NotNull(await Buscar(client, "api/CuentasBancarias/Select", "numeroCuenta", cuenta));
            // Setting Estado to false keeps the account in the full list but removes it from the
            // Select list.
            await client.PutAsJsonAsync($"api/CuentasBancarias/{idCuenta}", await Cuerpo("api/CuentasBancarias", cuenta, estado: false));
            Assert.NotNull(await Buscar(client, "api/CuentasBancarias", "numeroCuenta", cuenta));
            Assert.Null(await Buscar(client, "api/CuentasBancarias/Select", "numeroCuenta", cuenta));

            var tasa = Valor("api/TasaIntereses");
            var idTasa = await Crear(client, "api/TasaIntereses", tasa);
            Assert.NotNull(await Buscar(client, "api/TasaIntereses/Activas", "nombre", tasa));
            Assert.Null(await Buscar(client, "api/TasaIntereses/Inactivas", "nombre", tasa));
            // A rate moves from the Activas list to the Inactivas list when it is deactivated, and
            // it is never in both at once.
            await client.PutAsJsonAsync($"api/TasaIntereses/{idTasa}", await Cuerpo("api/TasaIntereses", tasa, estado: false));
            Assert.Null(await Buscar(client, "api/TasaIntereses/Activas", "nombre", tasa));
            Assert.NotNull(await Buscar(client, "api/TasaIntereses/Inactivas", "nombre", tasa));

            var aliada = Valor("api/SubEmpresas");
            // An ally sub-company appears in Select but never in Clientes. Once deactivated it
            // drops out of Select and stays in the full list.
            var idAliada = await Crear(client, "api/SubEmpresas", aliada, Datos.TipoEmpresaAliada);
            Assert.NotNull(await Buscar(client, "api/SubEmpresas/Select", "razonSocial", aliada));
            Assert.Null(await Buscar(client, "api/SubEmpresas/Clientes", "razonSocial", aliada));
            await client.PutAsJsonAsync($"api/SubEmpresas/{idAliada}", await Cuerpo("api/SubEmpresas", aliada, estado: false, idTipoEmpresa: Datos.TipoEmpresaAliada));
            Assert.NotNull(await Buscar(client, "api/SubEmpresas", "razonSocial", aliada));
            Assert.Null(await Buscar(client, "api/SubEmpresas/Select", "razonSocial", aliada));
        }
    }
}
