/*
 * Manages Usuarios rows through one CreditContext. It lists a company's users of one type, reads
 * and edits the caller's own profile, reads and edits users of the caller's company, and offers
 * two sign-up paths. Reads go through the shared Vista expression, which EF Core translates into
 * the SQL projection. Every write sets the modification pair through Modificado and saves at once.
 * Checks that fail come back as (false, message) rather than as exceptions.
 */
using DataLayer;
using Domain;
using Domain.DTOs.Usuario;
using Microsoft.EntityFrameworkCore;
using System.Linq.Expressions;

namespace BusinessLayer
{
    public interface IUsuarioService
    {
        List<UsuarioDTOView> GetAllTable(Guid idTipoUsuario, TokenInfo tokenInfo);
        Task<UsuarioDTOView> GetByIdComunes(TokenInfo tokenInfo);
        Task<(bool, string)> UpdateComunes(UsuarioComunesDTOEdit dto, TokenInfo tokenInfo);
        Task<UsuarioDTOView> GetByIdEmpresas(Guid id);
        Task<(bool, string)> UpdateEmpresas(Guid id, UsuarioEmpresaDTOEdit dto, TokenInfo tokenInfo);
        Task<(bool, string)> RegistroEmpresa(ResgistroEmpresaDTOCreate dto, TokenInfo tokenInfo);
        Task<(bool, string)> RegistroTrabajador(RegistroTrabajadorDTOCreate dto);
    }

    /// <summary>
    /// Users: the company's table, the caller's own user, company users and the two registrations.
    /// Passwords are stored with AesEncryption.
    /// </summary>
    public class UsuarioService : IUsuarioService
    {
        /// <summary>
        /// Messages reused by several methods; callers receive them as the text half of the (bool,
        /// string) result.
        /// </summary>
        private const string CorreoUsado = "El correo ya está registrado.";
        private const string Faltan = "Todos los campos son obligatorios.";
        private const string NoExiste = "Usuario No Existe";
        private const string Actualizado = "Usuario Actualizado Con Exito";

        private readonly CreditContext _context;

        public UsuarioService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Kept as an Expression rather than a delegate, so Select hands it to EF Core and the
        /// navigation reads (Rol, TipoUsuario, SubEmpresa, Municipio) become joins. SubEmpresa is
        /// an optional link, so RazonSocialSubEmpresa is null for a user without one.
        /// </summary>
        private static readonly Expression<Func<Usuario, UsuarioDTOView>> Vista = u => new UsuarioDTOView
        {
            Id = u.Id, Nombre = u.Nombre, Apellido = u.Apellido, Correo = u.Correo, Estado = u.Estado,
            IdRol = u.IdRol, NombreRol = u.Rol.Nombre, IdTipoUsuario = u.IdTipoUsuario, NombreTipoUsuario = u.TipoUsuario.Nombre,
            IdSubEmpresa = u.IdSubEmpresa, RazonSocialSubEmpresa = u.SubEmpresa.RazonSocial, IdTrabajador = u.IdTrabajador,
            IdMunicipio = u.IdMunicipio, NombreMunicipio = u.Municipio.Nombre
        };

        /// <summary>The users of the type in the caller's company; null when there are none.</summary>
        public List<UsuarioDTOView> GetAllTable(Guid idTipoUsuario, TokenInfo tokenInfo)
        {
            // Sorted by Nombre, then by Apellido. A user whose IdEmpresa is null never equals the
            // caller's company, so such users never appear in the list.
            var usuarios = _context.Usuarios
                .Where(u => u.IdEmpresa == tokenInfo.IdEm && u.IdTipoUsuario == idTipoUsuario)
                .OrderBy(u => u.Nombre).ThenBy(u => u.Apellido).Select(Vista).ToList();
            return usuarios.Count == 0 ? null : usuarios;
        }

        public Task<UsuarioDTOView> GetByIdComunes(TokenInfo tokenInfo)
        {
            // Runs the same query as GetByIdEmpresas, keyed on the token's own user id instead of
            // an id from the request.
            return GetByIdEmpresas(tokenInfo.IdUsuario);
        }

        public async Task<(bool, string)> UpdateComunes(UsuarioComunesDTOEdit dto, TokenInfo tokenInfo)
        {
            // FindAsync by the token's user id returns a tracked row, so the assignments below are
            // saved. Only name, surname and town change here; e-mail, role, type and state stay as
            // they are.
            var usuario = await _context.Usuarios.FindAsync(tokenInfo.IdUsuario);
            if (usuario is null) return (false, NoExiste);

            usuario.Nombre = dto.Nombre;
            usuario.Apellido = dto.Apellido;
            usuario.IdMunicipio = dto.IdMunicipio;
            Modificado(usuario, tokenInfo.IdUsuario);
            await _context.SaveChangesAsync();
            return (true, Actualizado);
        }

        public Task<UsuarioDTOView> GetByIdEmpresas(Guid id)
        {
            // No company filter: any user id can be read, and an unknown one gives null.
            return _context.Usuarios.Where(u => u.Id == id).Select(Vista).FirstOrDefaultAsync();
        }

        public async Task<(bool, string)> UpdateEmpresas(Guid id, UsuarioEmpresaDTOEdit dto, TokenInfo tokenInfo)
        {
            // Scoped to the caller's company, so a user of another company reads as not found.
            var usuario = await _context.Usuarios.FirstOrDefaultAsync(u => u.Id == id && u.IdEmpresa == tokenInfo.IdEm);
            if (usuario is null) return (false, NoExiste);
            // The e-mail check covers all companies and skips this user, so keeping the same
            // address passes. PostgreSQL compares text exactly, so addresses that differ only in
            // letter case count as different.
            if (await _context.Usuarios.AnyAsync(u => u.Correo == dto.Correo && u.Id != id)) return (false, CorreoUsado);

            usuario.Nombre = dto.Nombre;
            usuario.Apellido = dto.Apellido;
            usuario.Correo = dto.Correo;
            usuario.Estado = dto.Estado;
            usuario.IdRol = dto.IdRol;
            usuario.IdTipoUsuario = dto.IdTipoUsuario;
            usuario.IdSubEmpresa = dto.IdSubEmpresa;
            usuario.IdMunicipio = dto.IdMunicipio;
            Modificado(usuario, tokenInfo.IdUsuario);
            await _context.SaveChangesAsync();
            return (true, Actualizado);
        }

        public async Task<(bool, string)> RegistroEmpresa(ResgistroEmpresaDTOCreate dto, TokenInfo tokenInfo)
        {
            // Vacio catches null, empty and whitespace-only strings, and Guid.Empty stands for a
            // missing id. IdSubEmpresa is not checked here.
            if (Vacio(dto.Nombre, dto.Apellido, dto.Correo, dto.Contrasena)
                || dto.IdRol == Guid.Empty || dto.IdTipoUsuario == Guid.Empty || dto.IdMunicipio == Guid.Empty)
                return (false, Faltan);
            // Runs after the field check, so a missing field is reported before a taken e-mail.
            if (await _context.Usuarios.AnyAsync(u => u.Correo == dto.Correo)) return (false, CorreoUsado);

            // The password is stored as the Base64 text that AesEncryption.Encrypt returns. The
            // company comes from the caller's token, not from the DTO.
            var usuario = new Usuario
            {
                Id = Guid.NewGuid(), Nombre = dto.Nombre, Apellido = dto.Apellido, Correo = dto.Correo,
                Contrasena = AesEncryption.Encrypt(dto.Contrasena), Estado = true,
                IdEmpresa = tokenInfo.IdEm, IdSubEmpresa = dto.IdSubEmpresa, IdRol = dto.IdRol,
                IdTipoUsuario = dto.IdTipoUsuario, IdMunicipio = dto.IdMunicipio,
                FechaCreacion = DateTimeOffset.UtcNow, IdUsuarioCreacion = tokenInfo.IdUsuario
            };
            // The creation and modification stamps come from two separate UtcNow reads, so they
            // can differ by a few ticks.
            Modificado(usuario, tokenInfo.IdUsuario);
            _context.Usuarios.Add(usuario);
            await _context.SaveChangesAsync();
            return (true, "Usuario Creado Con Exito");
        }

        /// <summary>
        /// A worker signs up: found by document type and number, not yet a user; the new user takes
        /// the worker's names, company and town, role and user type "Trabajador", and is its own creator.
        /// </summary>
        public async Task<(bool, string)> RegistroTrabajador(RegistroTrabajadorDTOCreate dto)
        {
            // Only the document type, number, e-mail and password come from the DTO. Names,
            // company, sub-company and town are copied from the worker row found below.
            if (Vacio(dto.NumDocumento, dto.Correo, dto.Contrasena) || dto.IdTipoDocumento == Guid.Empty) return (false, Faltan);

            // Matches on the exact document type Id plus the NumDoc text. Nothing in the model
            // makes that pair unique, so when duplicates exist one row is taken.
            var trabajador = await _context.Trabajadores
                .FirstOrDefaultAsync(t => t.IdTipoDoc == dto.IdTipoDocumento && t.NumDoc == dto.NumDocumento);
            if (trabajador is null) return (false, "No existe un trabajador con ese documento.");
            // The checks run in order: unknown worker, worker already linked to a user, e-mail
            // taken. The first that fails decides the message.
            if (await _context.Usuarios.AnyAsync(u => u.IdTrabajador == trabajador.Id)) return (false, "El trabajador ya está registrado.");
            if (await _context.Usuarios.AnyAsync(u => u.Correo == dto.Correo)) return (false, CorreoUsado);

            // The id is made up front because the new user is its own creator and modifier.
            // IdUsuarioModificacion must name an existing Usuario (a required self-reference in
            // CreditContext), and the row being inserted satisfies it.
            var id = Guid.NewGuid();
            // Role and user type are found by the exact name Trabajador, which both seed tables
            // contain. If the name is missing, FirstAsync throws instead of returning a message
            // like the checks above.
            var usuario = new Usuario
            {
                Id = id, Nombre = trabajador.PrimerNombre, Apellido = trabajador.PrimerApellido, Correo = dto.Correo,
                Contrasena = AesEncryption.Encrypt(dto.Contrasena), Estado = true,
                IdEmpresa = trabajador.IdEmpresa, IdSubEmpresa = trabajador.IdSubEmpresa, IdTrabajador = trabajador.Id,
                IdMunicipio = trabajador.IdMunicipio,
                IdRol = (await _context.Roles.FirstAsync(r => r.Nombre == "Trabajador")).Id,
                IdTipoUsuario = (await _context.TipoUsuarios.FirstAsync(t => t.Nombre == "Trabajador")).Id,
                FechaCreacion = DateTimeOffset.UtcNow, IdUsuarioCreacion = id
            };
            Modificado(usuario, id);
            _context.Usuarios.Add(usuario);
            await _context.SaveChangesAsync();
            return (true, "Usuario Creado Con Exito");
        }

        /// <summary>
        /// Any stops at the first blank value: Vacio("a", " ") is true because the second string
        /// holds only whitespace.
        /// </summary>
        private static bool Vacio(params string[] valores) => valores.Any(string.IsNullOrWhiteSpace);

        /// <summary>
        /// Every write path calls this right before saving, so FechaModificacion and
        /// IdUsuarioModificacion always change together.
        /// </summary>
        private static void Modificado(Usuario usuario, Guid idUsuario)
        {
            usuario.FechaModificacion = DateTimeOffset.UtcNow;
            usuario.IdUsuarioModificacion = idUsuario;
        }
    }
}
