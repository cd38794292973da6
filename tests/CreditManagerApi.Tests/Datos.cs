/*
 * Test-data builders, exposed as extension methods on ApiFactory. Each one runs inside
 * ApiFactory.Db, fills the required foreign keys with the first row of each lookup table, saves,
 * and returns the entity or the user's e-mail. Names, tax ids and e-mails take slices of new
 * Guids, so repeated calls do not collide on them. Every row is created and modified by
 * SuperAdminId and, except in OtraEmpresaConSuperAdmin, belongs to ApiFactory.EmpresaSeed.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// Rows that tests need before the API can act on them: client companies, workers and users
    /// of a role, in the seed company (or a second one), written straight to the test database.
    /// </summary>
    public static class Datos
    {
        /// <summary>
        /// Fixed ids taken from the seeded data. SuperAdminId is stamped as creator and modifier on
        /// every row. The two company-type ids select a client or an ally sub-company.
        /// </summary>
        public static readonly Guid SuperAdminId = new("6c624e4d-a710-41a7-8902-bf3e05c55180");
        public static readonly Guid TipoEmpresaCliente = new("e626ea69-e995-4462-be9a-905326718793");
        public static readonly Guid TipoEmpresaAliada = new("e626ea69-e995-4462-be9a-905326711780");

        /// <summary>
        /// Creates an active sub-company with today as its collection date. Without arguments it is
        /// of the client type and has no PorcCobro. Passing TipoEmpresaAliada makes it an ally.
        /// </summary>
        public static Task<SubEmpresa> CrearSubEmpresa(this ApiFactory api, Guid? idTipoEmpresa = null, decimal? porcCobro = null) =>
            api.Db(async db =>
            {
                var sub = new SubEmpresa
                {
                    Id = Guid.NewGuid(), RazonSocial = "Cliente " + Guid.NewGuid().ToString("N")[..8], Nit = Guid.NewGuid().ToString("N")[..10],
                    Correo = Guid.NewGuid().ToString("N")[..8] + "@cliente.test", Direccion = "Calle 1", Telefono = "3000000000",
                    Estado = true, FechaCobro = DateOnly.FromDateTime(DateTime.Today), FechaCreacion = DateTimeOffset.UtcNow, FechaModificacion = DateTimeOffset.UtcNow,
                    IdEmpresa = ApiFactory.EmpresaSeed, IdMunicipio = (await db.Municipios.FirstAsync()).Id, IdTipoEmpresa = idTipoEmpresa ?? TipoEmpresaCliente,
                    PorcCobro = porcCobro, IdUsuarioCreacion = SuperAdminId, IdUsuarioModificacion = SuperAdminId
                };
                db.SubEmpresas.Add(sub);
                await db.SaveChangesAsync();
                return sub;
            });

        public static Task<Trabajador> CrearTrabajador(this ApiFactory api, Guid idSubEmpresa) =>
            api.Db(async db =>
            {
                // NumDoc is a random ten-digit number from 1,000,000,000 up to 9,999,999,999
                // exclusive. It is not checked for uniqueness.
                var trabajador = new Trabajador
                {
                    Id = Guid.NewGuid(), PrimerNombre = "Ana", PrimerApellido = "Prueba", SegundoApellido = "Test", Cargo = "Operaria",
                    Correo = Guid.NewGuid().ToString("N")[..8] + "@trabajador.test", NumDoc = Random.Shared.NextInt64(1_000_000_000, 9_999_999_999).ToString(),
                    Estado = true, FechaNacimiento = new DateOnly(1990, 1, 1), FechaCreacion = DateTimeOffset.UtcNow, FechaModificacion = DateTimeOffset.UtcNow,
                    SalarioBase = 3_000_000m, CapacidadEndeudamiento = 1_000_000m,
                    IdEmpresa = ApiFactory.EmpresaSeed, IdSubEmpresa = idSubEmpresa,
                    IdBanco = (await db.Bancos.FirstAsync()).Id, IdDeduccionLegal = (await db.DeduccionesLegales.FirstAsync()).Id,
                    IdGenero = (await db.Generos.FirstAsync()).Id, IdMunicipio = (await db.Municipios.FirstAsync()).Id,
                    IdNivelRiesgo = (await db.NivelesRiesgos.FirstAsync()).Id, IdTipoContrato = (await db.TipoContratos.FirstAsync()).Id,
                    IdTipoCuenta = (await db.TipoCuentas.FirstAsync()).Id, IdTipoDoc = (await db.TipoDocumentos.FirstAsync()).Id,
                    IdUsuarioCreacion = SuperAdminId, IdUsuarioModificacion = SuperAdminId
                };
                db.Trabajadores.Add(trabajador);
                await db.SaveChangesAsync();
                return trabajador;
            });

        /// <summary>A user of the seed company with the named role; returns its e-mail for ApiFactory.ClientFor.</summary>
        public static Task<string> CrearUsuario(this ApiFactory api, string rol, Guid? idSubEmpresa = null, Guid? idTrabajador = null) =>
            api.Db(async db =>
            {
                // The role is matched by exact name. FirstAsync throws if no role has that name,
                // so the caller's string must match a seeded role. The user's Nombre is set to the
                // role name.
                var usuario = new Usuario
                {
                    Id = Guid.NewGuid(), Nombre = rol, Apellido = "Prueba", Correo = Guid.NewGuid().ToString("N")[..10] + "@usuario.test",
                    Contrasena = "x", Estado = true, FechaCreacion = DateTimeOffset.UtcNow, FechaModificacion = DateTimeOffset.UtcNow,
                    IdEmpresa = ApiFactory.EmpresaSeed, IdSubEmpresa = idSubEmpresa, IdTrabajador = idTrabajador,
                    IdMunicipio = (await db.Municipios.FirstAsync()).Id, IdRol = (await db.Roles.FirstAsync(r => r.Nombre == rol)).Id,
                    IdTipoUsuario = (await db.TipoUsuarios.FirstAsync()).Id, IdUsuarioCreacion = SuperAdminId, IdUsuarioModificacion = SuperAdminId
                };
                db.Usuarios.Add(usuario);
                await db.SaveChangesAsync();
                return usuario.Correo;
            });

        /// <summary>A second master company with a Super Admin of its own; returns its ids and the user's e-mail.</summary>
        public static Task<(Guid, Guid, string)> OtraEmpresaConSuperAdmin(this ApiFactory api) =>
            api.Db(async db =>
            {
                var ahora = DateTimeOffset.UtcNow;
                var unico = Guid.NewGuid().ToString("N")[..8];
                var municipio = (await db.Municipios.FirstAsync()).Id;
                // One eight-character value serves as the company's name suffix, its Nit and both
                // e-mails, which keeps the new company and its admin unique together.
                var empresa = new EmpresaMaestra
                {
                    Id = Guid.NewGuid(), RazonSocial = "Otra " + unico, Nit = unico, Correo = unico + "@otra.test", Direccion = "Calle 7",
                    Telefono = "3009998877", IdMunicipio = municipio, Estado = true, FechaCreacion = ahora, FechaModificacion = ahora
                };
                // The user belongs to the new company and has the Super Admin role, but is stamped
                // as created by the seed company's SuperAdminId.
                var usuario = new Usuario
                {
                    Id = Guid.NewGuid(), Nombre = "Admin", Apellido = "Otra", Correo = unico + "@admin.otra.test", Contrasena = "x", Estado = true,
                    FechaCreacion = ahora, FechaModificacion = ahora, IdEmpresa = empresa.Id, IdMunicipio = municipio,
                    IdRol = (await db.Roles.FirstAsync(r => r.Nombre == "Super Admin")).Id, IdTipoUsuario = (await db.TipoUsuarios.FirstAsync()).Id,
                    IdUsuarioCreacion = SuperAdminId, IdUsuarioModificacion = SuperAdminId
                };
                // Both rows go in a single SaveChangesAsync, so the user's IdEmpresa refers to a
                // company that is inserted in the same save.
                db.AddRange(empresa, usuario);
                await db.SaveChangesAsync();
                return (empresa.Id, usuario.Id, usuario.Correo);
            });
    }
}
