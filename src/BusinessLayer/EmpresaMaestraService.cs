/*
 * Maintains the master companies through CreditContext with no company filter. Reads return
 * EmpresaMaestraDbo rows with the town name joined in. Each write stamps the token's user and a
 * UTC time before its own save.
 */
using DataLayer;
using Domain;
using Domain.Dbos;
using Domain.DTOs.EmpresaMaestra;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface IEmpresaMaestraService
    {
        List<EmpresaMaestraDbo> GetAll();
        Task<EmpresaMaestraDbo> GetById(Guid id);
        Task Add(EmpresaMaestraDTOCreate dto, TokenInfo tokenInfo);
        Task Update(Guid id, EmpresaMaestraDTOEdit dto, TokenInfo tokenInfo);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The master companies: every company that holds client companies, users and settings.
    /// </summary>
    public class EmpresaMaestraService : IEmpresaMaestraService
    {
        private readonly CreditContext _context;

        public EmpresaMaestraService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Untracked projection; NombreMunicipio comes from the Municipio navigation in the same
        /// query.
        /// </summary>
        private IQueryable<EmpresaMaestraDbo> Vista() => _context.EmpresaMaestras.AsNoTracking()
            .Select(e => new EmpresaMaestraDbo
            {
                Id = e.Id, RazonSocial = e.RazonSocial, Nit = e.Nit, Correo = e.Correo, Direccion = e.Direccion,
                Telefono = e.Telefono, ProcMaxDesembolso = e.ProcMaxDesembolso, ProcMaxPrestamo = e.ProcMaxPrestamo,
                Estado = e.Estado, IdMunicipio = e.IdMunicipio, NombreMunicipio = e.Municipio.Nombre
            });

        /// <summary>
        /// Returns all master companies, active or not, ordered by RazonSocial.
        /// </summary>
        public List<EmpresaMaestraDbo> GetAll() => Vista().OrderBy(e => e.RazonSocial).ToList();

        /// <summary>
        /// Null when no company has that id.
        /// </summary>
        public Task<EmpresaMaestraDbo> GetById(Guid id) => Vista().FirstOrDefaultAsync(e => e.Id == id);

        /// <summary>
        /// New companies start active. ProcMaxDesembolso and ProcMaxPrestamo are stored as given,
        /// with no range check in this method.
        /// </summary>
        public async Task Add(EmpresaMaestraDTOCreate dto, TokenInfo tokenInfo)
        {
            // One timestamp is used for both creation and modification.
            var ahora = DateTimeOffset.UtcNow;
            _context.EmpresaMaestras.Add(new EmpresaMaestra
            {
                RazonSocial = dto.RazonSocial, Nit = dto.Nit, Correo = dto.Correo, Direccion = dto.Direccion,
                Telefono = dto.Telefono, IdMunicipio = dto.IdMunicipio, ProcMaxDesembolso = dto.ProcMaxDesembolso,
                ProcMaxPrestamo = dto.ProcMaxPrestamo, Estado = true, FechaCreacion = ahora, FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario, IdUsuarioModificacion = tokenInfo.IdUsuario
            });
            await _context.SaveChangesAsync();
        }

        public async Task Update(Guid id, EmpresaMaestraDTOEdit dto, TokenInfo tokenInfo)
        {
            // A missing id throws an AggregateException wrapping an Exception with this message.
            var empresa = await _context.EmpresaMaestras.FindAsync(id)
                ?? throw new AggregateException(new Exception("Empresa Maestra No Existe"));
            empresa.RazonSocial = dto.RazonSocial;
            empresa.Nit = dto.Nit;
            empresa.Correo = dto.Correo;
            empresa.Direccion = dto.Direccion;
            empresa.Telefono = dto.Telefono;
            empresa.IdMunicipio = dto.IdMunicipio;
            empresa.ProcMaxDesembolso = dto.ProcMaxDesembolso;
            empresa.ProcMaxPrestamo = dto.ProcMaxPrestamo;
            // Estado comes from the DTO, so Update can deactivate or reactivate a company. The
            // creation audit fields are kept.
            empresa.Estado = dto.Estado;
            empresa.FechaModificacion = DateTimeOffset.UtcNow;
            empresa.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
        }

        public async Task Delete(Guid id)
        {
            var empresa = await _context.EmpresaMaestras.FindAsync(id);
            // Unknown ids are ignored.
            if (empresa == null) return;
            _context.EmpresaMaestras.Remove(empresa);
            await _context.SaveChangesAsync();
        }
    }
}
