/*
 * Reads and writes worker records through the shared CreditContext, scoping its list and lookup
 * reads by the IdEm or IdSubEmpresa carried in the caller's TokenInfo. Every worker read projects
 * through Vista, so lists, single lookups and the document search all return the same
 * TrabajadorDTOView shape, and list reads also pass through Lista for ordering. Add and Update
 * both copy the form fields with Asignar, which also stamps the modifying user and time. Add sets
 * the creation fields before that call, and Update sets Estado after it. GetByConsultar chains
 * three queries: the worker, then its client company, then its credits.
 */
using DataLayer;
using Domain;
using Domain.DTOs.Empresa;
using Domain.DTOs.Trabajador;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using System.Linq.Expressions;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    public interface ITrabajadorService
    {
        List<TrabajadorDTOView> GetAll(TokenInfo tokenInfo);
        List<TrabajadorDTOView> GetAllEmpresaCliente(TokenInfo tokenInfo);
        List<TrabajadorDTOView> GetAllSubEmpresa(TokenInfo tokenInfo, Guid idSubEmpresa);
        Task<TrabajadorDTOView> GetById(Guid id, TokenInfo tokenInfo);
        Task<(bool isExitoso, string msg)> Add(TrabajadorDTOCreate dto, TokenInfo tokenInfo);
        Task Update(Guid id, TrabajadorDTOEdit dto, TokenInfo tokenInfo);
        Task Delete(Guid id);
        Task<(bool isExitoso, string msg, TrabajadorConsultaDTOView data)> GetByConsultar(Guid idTipoDocumento, string numDocumento, TokenInfo tokenInfo);
    }

    /// <summary>
    /// Workers of the caller's company (IdEm), of its own client company (IdSubEmpresa) or of a named one.
    /// </summary>
    public class TrabajadorService : ITrabajadorService
    {
        private readonly CreditContext _context;

        public TrabajadorService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Kept as an expression tree rather than a delegate, so Select binds to Queryable.Select
        /// and EF Core turns it into SQL. The query reads only these columns and joins
        /// TipoDocumento, Genero, Municipio, SubEmpresa, TipoContrato, NivelRiesgo, Banco and
        /// TipoCuenta for their names. A plain Func would pick Enumerable.Select and load whole
        /// Trabajador entities first.
        /// </summary>
        private static readonly Expression<Func<Trabajador, TrabajadorDTOView>> Vista = t => new TrabajadorDTOView
        {
            Id = t.Id, IdEmpresa = t.IdEmpresa, Estado = t.Estado,
            PrimerNombre = t.PrimerNombre, SegundoNombre = t.SegundoNombre, PrimerApellido = t.PrimerApellido, SegundoApellido = t.SegundoApellido,
            IdTipoDoc = t.IdTipoDoc, NombreTipoDocumento = t.TipoDocumento.Nombre, NumDoc = t.NumDoc, FechaNacimiento = t.FechaNacimiento,
            IdGenero = t.IdGenero, NombreGenero = t.Genero.Nombre, Correo = t.Correo, Telefono = t.Telefono, Telefono2 = t.Telefono2,
            Direccion = t.Direccion, IdMunicipio = t.IdMunicipio, NombreMunicipio = t.Municipio.Nombre,
            IdSubEmpresa = t.IdSubEmpresa, RazonSocialSubEmpresa = t.SubEmpresa.RazonSocial, Cargo = t.Cargo,
            IdTipoContrato = t.IdTipoContrato, NombreTipoContrato = t.TipoContrato.Nombre,
            FechaInicioContrato = t.FechaInicioContrato, FechaFinContrato = t.FechaFinContrato,
            SalarioBase = t.SalarioBase, SalarioDevengado = t.SalarioDevengado, OtroIngreso = t.OtroIngreso, Salud = t.Salud,
            Pension = t.Pension, CapacidadEndeudamiento = t.CapacidadEndeudamiento,
            IdNivelRiesgo = t.IdNivelRiesgo, NombreNivelRiesgo = t.NivelRiesgo.Nombre, IdDeduccionLegal = t.IdDeduccionLegal,
            IdBanco = t.IdBanco, NombreBanco = t.Banco.Nombre, IdTipoCuenta = t.IdTipoCuenta, NombreTipoCuenta = t.TipoCuenta.Nombre,
            NumCuentaBancaria = t.NumCuentaBancaria, Foto = t.Foto, Firma = t.Firma
        };

        /// <summary>
        /// Sorts by PrimerApellido and then by PrimerNombre before projecting, so two workers with
        /// the same first surname come out in first-name order. It runs synchronously and returns
        /// an empty list when nothing matches.
        /// </summary>
        private List<TrabajadorDTOView> Lista(IQueryable<Trabajador> trabajadores) =>
            trabajadores.OrderBy(t => t.PrimerApellido).ThenBy(t => t.PrimerNombre).Select(Vista).ToList();

        public List<TrabajadorDTOView> GetAll(TokenInfo tokenInfo) =>
            Lista(_context.Trabajadores.Where(t => t.IdEmpresa == tokenInfo.IdEm));

        /// <summary>
        /// Matches on the token's IdSubEmpresa alone, with no IdEmpresa condition, unlike the other
        /// two list reads.
        /// </summary>
        public List<TrabajadorDTOView> GetAllEmpresaCliente(TokenInfo tokenInfo) =>
            Lista(_context.Trabajadores.Where(t => t.IdSubEmpresa == tokenInfo.IdSubEmpresa));

        public List<TrabajadorDTOView> GetAllSubEmpresa(TokenInfo tokenInfo, Guid idSubEmpresa) =>
            Lista(_context.Trabajadores.Where(t => t.IdEmpresa == tokenInfo.IdEm && t.IdSubEmpresa == idSubEmpresa));

        /// <summary>
        /// Scoped to the caller's company as well as the id, so an id that belongs to another
        /// company yields null, just as an unknown id does.
        /// </summary>
        public Task<TrabajadorDTOView> GetById(Guid id, TokenInfo tokenInfo) =>
            _context.Trabajadores.Where(t => t.IdEmpresa == tokenInfo.IdEm && t.Id == id).Select(Vista).FirstOrDefaultAsync();

        /// <summary>Refused when a worker with the same document type and number exists.</summary>
        public async Task<(bool isExitoso, string msg)> Add(TrabajadorDTOCreate dto, TokenInfo tokenInfo)
        {
            // The duplicate check compares document type and number across every company's
            // workers, not only the caller's. On a match it returns the failure tuple without
            // writing anything.
            if (await _context.Trabajadores.AnyAsync(t => t.IdTipoDoc == dto.IdTipoDoc && t.NumDoc == dto.NumDoc))
                return (false, "Ya existe un trabajador con ese documento.");

            // Only the creation fields are set here. Asignar then fills in everything else and
            // stamps FechaModificacion from its own UtcNow call, so a new row's two timestamps can
            // differ by a few ticks.
            var trabajador = new Trabajador
            {
                Id = Guid.NewGuid(), Estado = true, IdEmpresa = tokenInfo.IdEm,
                FechaCreacion = DateTimeOffset.UtcNow, IdUsuarioCreacion = tokenInfo.IdUsuario
            };
            Asignar(trabajador, dto, tokenInfo);
            _context.Trabajadores.Add(trabajador);
            await _context.SaveChangesAsync();
            return (true, "Trabajador Creado Con Exito");
        }

        public async Task Update(Guid id, TrabajadorDTOEdit dto, TokenInfo tokenInfo)
        {
            // FindAsync looks the worker up by key alone, with no company check. A missing id
            // throws an AggregateException that wraps the message.
            var trabajador = await _context.Trabajadores.FindAsync(id)
                ?? throw new AggregateException(new Exception("Trabajador No Existe"));
            // Asignar takes a TrabajadorDTOCreate, so the edit DTO must be accepted as one.
            // Asignar rewrites every copied field, IdTipoDoc and NumDoc included, while IdEmpresa
            // and the creation fields keep their stored values.
            Asignar(trabajador, dto, tokenInfo);
            // Set after Asignar because Asignar never touches Estado. Add fixes Estado to true
            // instead.
            trabajador.Estado = dto.Estado;
            await _context.SaveChangesAsync();
        }

        public async Task Delete(Guid id)
        {
            // Removes the row outright rather than clearing Estado. For an unknown id FindAsync
            // returns null and Remove throws, so SaveChangesAsync is never reached.
            _context.Trabajadores.Remove(await _context.Trabajadores.FindAsync(id));
            await _context.SaveChangesAsync();
        }

        /// <summary>The worker with that document, its client company and its credits; a message when there is none.</summary>
        public async Task<(bool isExitoso, string msg, TrabajadorConsultaDTOView data)> GetByConsultar(Guid idTipoDocumento, string numDocumento, TokenInfo tokenInfo)
        {
            var trabajador = await _context.Trabajadores.Where(t => t.IdEmpresa == tokenInfo.IdEm && t.IdTipoDoc == idTipoDocumento && t.NumDoc == numDocumento)
                .Select(Vista).FirstOrDefaultAsync();
            if (trabajador is null) return (false, "No existe un trabajador con ese documento.", null);

            // FirstAsync throws when no SubEmpresa row has the worker's IdSubEmpresa, so the
            // method succeeds only for workers linked to an existing client company.
            var empresa = await _context.SubEmpresas.Where(s => s.Id == trabajador.IdSubEmpresa)
                .Select(s => new Domain.DTOs.Cliente.ClienteDTOView { Id = s.Id, RazonSocial = s.RazonSocial, Nit = s.Nit }).FirstAsync();
            // The anonymous projection is read with ToListAsync first. The Select after it runs in
            // memory and applies Monto to each of the three cupo amounts. A worker with no credits
            // gets an empty list.
            var creditos = (await _context.Creditos.Where(c => c.IdTrabajador == trabajador.Id)
                .Select(c => new { c.Id, c.NumCredito, Estado = c.EstadoCredito.Nombre, c.CupoAprobado, c.CupoConsumido, c.CupoDisponible, c.FechaVencimiento })
                .ToListAsync())
                .Select(c => new TrabajadorCreditoDTOView
                {
                    Id = c.Id, NumCredito = c.NumCredito, NombreEstadoCredito = c.Estado, FechaVencimiento = c.FechaVencimiento,
                    CupoAprobado = Monto(c.CupoAprobado), CupoConsumido = Monto(c.CupoConsumido), CupoDisponible = Monto(c.CupoDisponible)
                }).ToList();
            return (true, "", new TrabajadorConsultaDTOView { Trabajador = trabajador, Empresa = empresa, Creditos = creditos });
        }

        /// <summary>
        /// Shared by Add and Update: it copies every form field onto the entity and records when
        /// and by whom the row was last changed. It leaves Id, Estado, IdEmpresa and the creation
        /// fields alone, which is why callers set those themselves.
        /// </summary>
        private static void Asignar(Trabajador t, TrabajadorDTOCreate dto, TokenInfo tokenInfo)
        {
            t.PrimerNombre = dto.PrimerNombre; t.SegundoNombre = dto.SegundoNombre;
            t.PrimerApellido = dto.PrimerApellido; t.SegundoApellido = dto.SegundoApellido;
            t.IdTipoDoc = dto.IdTipoDoc; t.NumDoc = dto.NumDoc; t.FechaNacimiento = dto.FechaNacimiento; t.IdGenero = dto.IdGenero;
            t.Correo = dto.Correo; t.Telefono = dto.Telefono; t.Telefono2 = dto.Telefono2; t.Direccion = dto.Direccion;
            t.IdMunicipio = dto.IdMunicipio; t.IdSubEmpresa = dto.IdSubEmpresa; t.Cargo = dto.Cargo; t.IdTipoContrato = dto.IdTipoContrato;
            t.FechaInicioContrato = dto.FechaInicioContrato; t.FechaFinContrato = dto.FechaFinContrato;
            t.SalarioBase = dto.SalarioBase; t.SalarioDevengado = dto.SalarioDevengado; t.OtroIngreso = dto.OtroIngreso;
            t.Salud = dto.Salud; t.Pension = dto.Pension; t.CapacidadEndeudamiento = dto.CapacidadEndeudamiento;
            t.IdNivelRiesgo = dto.IdNivelRiesgo; t.IdDeduccionLegal = dto.IdDeduccionLegal; t.IdBanco = dto.IdBanco;
            t.IdTipoCuenta = dto.IdTipoCuenta; t.NumCuentaBancaria = dto.NumCuentaBancaria; t.Foto = dto.Foto; t.Firma = dto.Firma;
            t.FechaModificacion = DateTimeOffset.UtcNow;
            t.IdUsuarioModificacion = tokenInfo.IdUsuario;
        }
    }
}
