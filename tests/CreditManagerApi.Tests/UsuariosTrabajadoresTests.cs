/*
 * These integration tests drive the API over HTTP through the shared ApiFactory and check both
 * responses and stored rows. They cover worker self-registration, company users created by the
 * super admin, worker create, read, update and delete with lookup by document, the encrypt and
 * decrypt endpoints, and mail delivery to a local SMTP sink. Each test builds its own sub-company,
 * worker or user first, so they do not depend on one another's data.
 */
using DataLayer;
using Domain;
using Microsoft.EntityFrameworkCore;
using System.Diagnostics;
using System.Net;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Text;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// Every test in the "api" collection gets the same ApiFactory instance, and xUnit runs the
    /// tests in a collection one after another.
    /// </summary>
    [Collection("api")]
    public class UsuariosTrabajadoresTests
    {
        private readonly ApiFactory _api;

        public UsuariosTrabajadoresTests(ApiFactory api)
        {
            _api = api;
        }

        /// <summary>
        /// The first ten hex characters of a fresh GUID give a new address on each call. This keeps
        /// the duplicate-email check from firing when the database is shared between tests and
        /// runs.
        /// </summary>
        private static string Correo() => Guid.NewGuid().ToString("N")[..10] + "@registro.test";

        /// <summary>
        /// A refusal is a 400 whose "errorMenssages" array carries the message first; the property
        /// name is kept exactly as the API spells it.
        /// </summary>
        private static async Task AssertRefused(HttpResponseMessage response, string mensaje)
        {
            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            Assert.Equal(mensaje, (await response.Body()).GetProperty("errorMenssages")[0].GetString());
        }

        [Fact]
        public async Task Worker_registers_itself_and_reads_its_profile()
        {
            var trabajador = await _api.CrearTrabajador((await _api.CrearSubEmpresa()).Id);
            var correo = Correo();
            var registro = await _api.CreateClient().PostAsJsonAsync("api/Usuarios/RegistroTrabajador",
                new { idTipoDocumento = trabajador.IdTipoDoc, numDocumento = trabajador.NumDoc, correo, contrasena = "Clave123" });
            Assert.Equal(HttpStatusCode.OK, registro.StatusCode);

            var perfil = await _api.ClientFor(correo).GetAsync("api/Trabajadores/Perfil");
            Assert.Equal(HttpStatusCode.OK, perfil.StatusCode);
            Assert.Equal(trabajador.Id, (await perfil.Body()).Data().GetProperty("id").GetGuid());

            // The stored password must differ from the plain text yet decrypt back to it, so it is
            // kept in a reversible form.
            var guardada = await _api.Db(db => db.Usuarios.Where(u => u.Correo == correo).Select(u => u.Contrasena).SingleAsync());
            Assert.NotEqual("Clave123", guardada);
            Assert.Equal("Clave123", AesEncryption.Decrypt(guardada));

            // A second registration with the same document but a new email is refused, so the
            // duplicate check is keyed on the worker and not on the email.
            await AssertRefused(await _api.CreateClient().PostAsJsonAsync("api/Usuarios/RegistroTrabajador",
                new { idTipoDocumento = trabajador.IdTipoDoc, numDocumento = trabajador.NumDoc, correo = Correo(), contrasena = "x" }),
                "El trabajador ya está registrado.");
        }

        [Fact]
        public async Task Company_user_registered_by_the_super_admin_is_listed_updated_and_edits_itself()
        {
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            // SingleAsync throws unless exactly one role named "Analista" and one user type named
            // "Empresa Cliente" exist in the seeded data.
            var (idRol, idTipo, idMunicipio) = await _api.Db(async db => ((await db.Roles.SingleAsync(r => r.Nombre == "Analista")).Id,
                (await db.TipoUsuarios.SingleAsync(t => t.Nombre == "Empresa Cliente")).Id, (await db.Municipios.FirstAsync()).Id));
            var correo = Correo();
            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/Usuarios/RegistroEmpresas", new { nombre = "Eva", apellido = "Nueva",
                correo, contrasena = "Clave123", idRol, idTipoUsuario = idTipo, idMunicipio })).StatusCode);

            var tabla = (await (await admin.GetAsync($"api/Usuarios/Table?IdTipoUsuario={idTipo}")).Body()).Data().EnumerateArray();
            // Single requires the new user to appear exactly once in the list filtered by its
            // type.
            var id = tabla.Single(u => u.GetProperty("correo").GetString() == correo).GetProperty("id").GetGuid();
            Assert.Equal(HttpStatusCode.OK, (await admin.PutAsJsonAsync($"api/Usuarios/Empresa/{id}", new { nombre = "Eva Maria", apellido = "Nueva",
                correo, estado = true, idRol, idTipoUsuario = idTipo, idMunicipio })).StatusCode);
            Assert.Equal("Eva Maria", (await (await admin.GetAsync($"api/Usuarios/Empresa/{id}")).Body()).Data().GetProperty("nombre").GetString());

            var propio = _api.ClientFor(correo);
            Assert.Equal(HttpStatusCode.OK, (await propio.PutAsJsonAsync("api/Usuarios/Comunes", new { nombre = "Eva Propia", apellido = "Nueva", idMunicipio })).StatusCode);
            var comunes = (await (await propio.GetAsync("api/Usuarios/Comunes")).Body()).Data();
            // The id read through the user's own token matches the one from the admin's table, so
            // both paths reach the same row.
            Assert.Equal((id, "Eva Propia"), (comunes.GetProperty("id").GetGuid(), comunes.GetProperty("nombre").GetString()));
        }

        [Fact]
        public async Task Registrations_and_user_reads_are_refused_with_their_messages()
        {
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            var idTipoDoc = await _api.Db(db => db.TipoDocumentos.Select(t => t.Id).FirstAsync());
            var anonimo = _api.CreateClient();
            await AssertRefused(await anonimo.PostAsJsonAsync("api/Usuarios/RegistroTrabajador",
                new { idTipoDocumento = idTipoDoc, numDocumento = "000", correo = Correo(), contrasena = "x" }), "No existe un trabajador con ese documento.");
            // The document "000" does not exist either, yet the missing password decides the
            // answer, so the required-field check comes before the lookup.
            await AssertRefused(await anonimo.PostAsJsonAsync("api/Usuarios/RegistroTrabajador",
                new { idTipoDocumento = idTipoDoc, numDocumento = "000", correo = Correo() }), "Todos los campos son obligatorios.");
            // The random role, type and municipality ids do not change the answer once the email
            // is already taken.
            await AssertRefused(await admin.PostAsJsonAsync("api/Usuarios/RegistroEmpresas", new { nombre = "A", apellido = "B", correo = ApiFactory.SuperAdmin,
                contrasena = "x", idRol = Guid.NewGuid(), idTipoUsuario = Guid.NewGuid(), idMunicipio = Guid.NewGuid() }), "El correo ya está registrado.");
            await AssertRefused(await admin.PutAsJsonAsync($"api/Usuarios/Empresa/{Guid.NewGuid()}", new { nombre = "A" }), "Usuario No Existe");
            Assert.Equal(HttpStatusCode.Unauthorized, (await anonimo.GetAsync($"api/Usuarios/Empresa/{Datos.SuperAdminId}")).StatusCode);

            var analista = _api.ClientFor(await _api.CrearUsuario("Analista"));
            // The Analista role is refused with 403 before the unknown type is looked up; the
            // super admin reaches the lookup and gets 404.
            Assert.Equal(HttpStatusCode.Forbidden, (await analista.GetAsync($"api/Usuarios/Table?IdTipoUsuario={Guid.NewGuid()}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await admin.GetAsync($"api/Usuarios/Table?IdTipoUsuario={Guid.NewGuid()}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.GetAsync("api/Trabajadores/Perfil")).StatusCode); // no worker in the token
        }

        [Fact]
        public async Task Trabajadores_round_trip_and_consultar_by_document()
        {
            var admin = _api.ClientFor(ApiFactory.SuperAdmin);
            var sub = await _api.CrearSubEmpresa();
            var t = await _api.CrearTrabajador(sub.Id); // lends its catalog ids
            // A random ten-digit document keeps repeated runs clear of the "Ya existe" refusal.
            var numDoc = Random.Shared.NextInt64(1_000_000_000, 9_999_999_999).ToString();
            // Only the first name varies between calls, which lets a PUT with the same document
            // and a new name show up as a rename.
            object Cuerpo(string nombre) => new { primerNombre = nombre, primerApellido = "Ruiz", segundoApellido = "Paz", idTipoDoc = t.IdTipoDoc, numDoc,
                fechaNacimiento = "1991-02-03", idGenero = t.IdGenero, correo = "luis@trabajador.test", idMunicipio = t.IdMunicipio, idSubEmpresa = sub.Id,
                cargo = "Operario", idTipoContrato = t.IdTipoContrato, salarioBase = 2_500_000m, idNivelRiesgo = t.IdNivelRiesgo,
                idDeduccionLegal = t.IdDeduccionLegal, idBanco = t.IdBanco, idTipoCuenta = t.IdTipoCuenta, estado = true };

            Assert.Equal(HttpStatusCode.OK, (await admin.PostAsJsonAsync("api/Trabajadores", Cuerpo("Luis"))).StatusCode);
            await AssertRefused(await admin.PostAsJsonAsync("api/Trabajadores", Cuerpo("Luis")), "Ya existe un trabajador con ese documento.");
            var lista = (await (await admin.GetAsync($"api/Trabajadores/SubEmpresa?IdSubEmpresa={sub.Id}")).Body()).Data().EnumerateArray().ToList();
            // Two workers: the one made by CrearTrabajador and the one just posted.
            Assert.Equal(2, lista.Count);
            var id = lista.Single(x => x.GetProperty("numDoc").GetString() == numDoc).GetProperty("id").GetGuid();
            var cliente = _api.ClientFor(await _api.CrearUsuario("Cliente", sub.Id));
            // A "Cliente" user tied to the sub-company sees the same two workers through its own
            // endpoint.
            Assert.Equal(2, (await (await cliente.GetAsync("api/Trabajadores/EmpresaCliente")).Body()).Data().GetArrayLength());

            Assert.Equal(HttpStatusCode.OK, (await admin.PutAsJsonAsync($"api/Trabajadores/{id}", Cuerpo("Luisa"))).StatusCode);
            var uno = (await (await admin.GetAsync($"api/Trabajadores/{id}")).Body()).Data();
            // The single read also carries the sub-company's business name next to the worker.
            Assert.Equal(("Luisa", sub.RazonSocial), (uno.GetProperty("primerNombre").GetString(), uno.GetProperty("razonSocialSubEmpresa").GetString()));
            var (_, _, deOtra) = await _api.OtraEmpresaConSuperAdmin(); // a master company of its own: answers like a missing row
            Assert.Equal(HttpStatusCode.NotFound, (await _api.ClientFor(deOtra).GetAsync($"api/Trabajadores/{id}")).StatusCode);

            var consulta = (await (await admin.GetAsync($"api/Trabajadores/Consultar?idTdocumento={t.IdTipoDoc}&numDocumento={numDoc}")).Body()).Data();
            Assert.Equal(id, consulta.GetProperty("trabajador").GetProperty("id").GetGuid());
            Assert.Equal(sub.Nit, consulta.GetProperty("empresa").GetProperty("nit").GetString());
            // A freshly created worker has no credits yet.
            Assert.Equal(0, consulta.GetProperty("creditos").GetArrayLength());
            await AssertRefused(await admin.GetAsync($"api/Trabajadores/Consultar?idTdocumento={t.IdTipoDoc}&numDocumento=000"), "No existe un trabajador con ese documento.");
            // Another master company's admin gets the same message as for a missing document, so
            // the worker's existence is not revealed.
            await AssertRefused(await _api.ClientFor(deOtra).GetAsync($"api/Trabajadores/Consultar?idTdocumento={t.IdTipoDoc}&numDocumento={numDoc}"), "No existe un trabajador con ese documento.");

            Assert.Equal(HttpStatusCode.OK, (await admin.DeleteAsync($"api/Trabajadores/{id}")).StatusCode);
            // After the delete, both read and update answer 404.
            Assert.Equal(HttpStatusCode.NotFound, (await admin.GetAsync($"api/Trabajadores/{id}")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await admin.PutAsJsonAsync($"api/Trabajadores/{id}", Cuerpo("Luisa"))).StatusCode);
            // An empty GUID is refused as a bad request, unlike an unknown id, which gives 404.
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.GetAsync($"api/Trabajadores/{Guid.Empty}")).StatusCode);
            var analista = _api.ClientFor(await _api.CrearUsuario("Analista"));
            Assert.Equal(HttpStatusCode.Forbidden, (await analista.PostAsJsonAsync("api/Trabajadores", Cuerpo("Otro"))).StatusCode);
        }

        [Fact]
        public async Task Encrypt_then_decrypt_gives_the_text_back()
        {
            var anonimo = _api.CreateClient();
            // Both endpoints require a token.
            Assert.Equal(HttpStatusCode.Unauthorized, (await anonimo.GetAsync("api/encripts/EncryptORiginal?text=x")).StatusCode);
            Assert.Equal(HttpStatusCode.Unauthorized, (await anonimo.GetAsync("api/encripts/Decrypt?text=x")).StatusCode);
            var client = _api.ClientFor(ApiFactory.SuperAdmin);
            var cifrado = await client.GetStringAsync("api/encripts/EncryptORiginal?text=Clave%20secreta");
            Assert.NotEqual("Clave secreta", cifrado);
            // The cipher text is escaped so it reaches the endpoint unchanged, whatever characters
            // it holds.
            Assert.Equal("Clave secreta", await client.GetStringAsync($"api/encripts/Decrypt?text={Uri.EscapeDataString(cifrado)}"));
        }

        [Fact]
        public async Task Encript_delivers_one_message_to_the_smtp_sink()
        {
            // Binding to port 0 lets the OS pick a free port, which is read and then released for
            // the sink to take.
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            var puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            var salida = new StringBuilder();
            // Python's aiosmtpd module runs as a mail sink on that port; -u turns off output
            // buffering so printed messages reach the reader as they arrive.
            using var sink = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-u -m aiosmtpd -n -l 127.0.0.1:{puerto}") { RedirectStandardOutput = true });
            // Output lines arrive on another thread, so every read and write of the buffer takes
            // the same lock.
            sink.OutputDataReceived += (_, e) => { lock (salida) salida.AppendLine(e.Data); };
            sink.BeginOutputReadLine();
            try
            {
                // Waits until the sink accepts TCP connections before any mail is sent.
                await Esperar(async () => { try { using var c = new TcpClient(); await c.ConnectAsync(IPAddress.Loopback, puerto); return true; } catch (SocketException) { return false; } });
                await _api.Db(async db =>
                {
                    var fila = await db.ConfiguracionCorreos.SingleAsync(c => c.Id == new Guid("b5e7c1f2-3e9a-4d8b-9c2d-5e8f7a6b3d4e"));
                    // Points the mail configuration row at the local sink on the chosen port, with
                    // TLS off and an empty password.
                    fila.Configuracion = $"{{\"smtp_server\": \"127.0.0.1\", \"puerto\": {puerto}, \"usuario\": \"notificaciones@correo.example\", \"contraseña\": \"\", \"tls\": false}}";
                    return await db.SaveChangesAsync();
                });

                Assert.Equal(HttpStatusCode.OK, (await _api.CreateClient().GetAsync("api/encripts/encript")).StatusCode);
                // The send can finish after the HTTP response, so the test polls the output for
                // the end marker.
                await Esperar(() => { lock (salida) return Task.FromResult(salida.ToString().Contains("END MESSAGE")); });
                string texto;
                lock (salida) texto = salida.ToString();
                // Splitting on the start marker and skipping the text before the first one leaves
                // one segment per message, so Single means exactly one mail arrived.
                Assert.Single(texto.Split("MESSAGE FOLLOWS").Skip(1));
                Assert.Contains("To: destinatario@correo.example", texto);
                await _api.ClientFor(ApiFactory.SuperAdmin).PostAsJsonAsync("api/CorreoExcluidos", new { correo = "destinatario@correo.example" });
                // Once the address is on the exclusion list, a direct send returns false with the
                // exclusion message.
                Assert.Equal((false, "El correo destinatario@correo.example está excluido de los envíos"),
                    await new EmailService().SendEmailAsync("Galnetro", "destinatario@correo.example", "", "Test", "Test", "", ""));
            }
            finally
            {
                // In finally, so the sink process is stopped even when an assertion fails.
                sink.Kill();
            }
        }

        private static async Task Esperar(Func<Task<bool>> listo)
        {
            // Polls up to 50 times at 100 ms intervals, about five seconds in all. It returns
            // without error on timeout, so the assertions that follow report the failure.
            for (var i = 0; i < 50 && !await listo(); i++) await Task.Delay(100);
        }
    }
}
