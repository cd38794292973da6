/*
 * Keeps each company's investment capital records by working on CreditContext directly. Reads go
 * through one no-tracking projection that adds the master company's name. Writes load the tracked
 * entity with FindAsync, change it and call SaveChangesAsync. Add and Update both keep
 * MontoDisponible equal to RubroInversion less MontoUtilizado, and stamp the caller from the token
 * as the modifying user.
 */
using CreditManagerApi.CapitalInversiones;
using DataLayer;
using Domain;
using Domain.DTOs.CapitalInversion;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface ICapitalInversionService
    {
        List<CapitalInversionInfo> GetAll(TokenInfo tokenInfo);
        Task<CapitalInversionInfo> GetBy(Guid id);
        Task<CapitalInversion> GetById(Guid id);
        Task Add(CapitalInversionDTOCreate dto, TokenInfo tokenInfo);
        Task Update(Guid id, CapitalInversionDTOEdit dto, TokenInfo tokenInfo);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The capital invested in the company, which its credits draw from (Credito.IdCapitalInversion).
    /// </summary>
    public class CapitalInversionService : ICapitalInversionService
    {
        private readonly CreditContext _context;

        public CapitalInversionService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Shared read projection for GetAll and GetBy. It carries only the identifying and
        /// descriptive columns, not the rates, terms, or available and used amounts.
        /// </summary>
        private IQueryable<CapitalInversionInfo> Vista() => _context.CapitalInversiones.AsNoTracking()
            .Select(c => new CapitalInversionInfo
            {
                Id = c.Id, IdEmpresa = c.IdEmpresa, NombreEmpresaMaestra = c.EmpresaMaestra.RazonSocial,
                NombreInversor = c.NombreInversor, DetalleInversion = c.DetalleInversion, RubroInversion = c.RubroInversion
            });

        /// <summary>
        /// Scoped to the caller's company (TokenInfo.IdEm) and sorted by investor name. The list is
        /// built synchronously.
        /// </summary>
        public List<CapitalInversionInfo> GetAll(TokenInfo tokenInfo) =>
            Vista().Where(c => c.IdEmpresa == tokenInfo.IdEm).OrderBy(c => c.NombreInversor).ToList();

        /// <summary>
        /// Unlike GetAll, this does not filter by company. A missing id gives null.
        /// </summary>
        public Task<CapitalInversionInfo> GetBy(Guid id) => Vista().FirstOrDefaultAsync(c => c.Id == id);

        /// <summary>
        /// Returns the tracked entity itself, not the projection, so changes made to it are saved
        /// by the next SaveChangesAsync on this context.
        /// </summary>
        public async Task<CapitalInversion> GetById(Guid id) => await _context.CapitalInversiones.FindAsync(id);

        public async Task Add(CapitalInversionDTOCreate dto, TokenInfo tokenInfo)
        {
            var ahora = DateTimeOffset.UtcNow;
            _context.CapitalInversiones.Add(new CapitalInversion
            {
                NombreInversor = dto.NombreInversor, DetalleInversion = dto.DetalleInversion,
                RubroInversion = dto.RubroInversion, TasaInteresInversor = dto.TasaInteresInversor,
                PlazoPagoInversor = dto.PlazoPagoInversor, FuenteIngresoProveedor = dto.FuenteIngresoProveedor,
                TasaInteresProveedor = dto.TasaInteresProveedor, PlazoPagoProveedor = dto.PlazoPagoProveedor,
                // Available is RubroInversion less MontoUtilizado (none yet on a new investment), as Update keeps it.
                MontoDisponible = dto.RubroInversion, MontoUtilizado = 0m,
                Estado = true, IdEmpresa = tokenInfo.IdEm, FechaCreacion = ahora, FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario, IdUsuarioModificacion = tokenInfo.IdUsuario
            });
            await _context.SaveChangesAsync();
        }

        /// <summary>
        /// Recomputes the available amount from the new RubroInversion and counts a null
        /// MontoUtilizado as zero. For example, with RubroInversion 10000 and 2500 already used,
        /// MontoDisponible becomes 7500. MontoUtilizado, the company and the creation stamps stay
        /// as they were, and an unknown id throws.
        /// </summary>
        public async Task Update(Guid id, CapitalInversionDTOEdit dto, TokenInfo tokenInfo)
        {
            var capital = await _context.CapitalInversiones.FindAsync(id)
                ?? throw new AggregateException(new Exception("Capital Inversion No Existe"));
            capital.NombreInversor = dto.NombreInversor;
            capital.DetalleInversion = dto.DetalleInversion;
            capital.RubroInversion = dto.RubroInversion;
            capital.MontoDisponible = dto.RubroInversion - (capital.MontoUtilizado ?? 0m);
            capital.TasaInteresInversor = dto.TasaInteresInversor;
            capital.PlazoPagoInversor = dto.PlazoPagoInversor;
            capital.FuenteIngresoProveedor = dto.FuenteIngresoProveedor;
            capital.TasaInteresProveedor = dto.TasaInteresProveedor;
            capital.PlazoPagoProveedor = dto.PlazoPagoProveedor;
            capital.Estado = dto.Estado;
            capital.FechaModificacion = DateTimeOffset.UtcNow;
            capital.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
        }

        /// <summary>
        /// An unknown id is ignored and nothing is saved.
        /// </summary>
        public async Task Delete(Guid id)
        {
            var capital = await _context.CapitalInversiones.FindAsync(id);
            if (capital == null) return;
            _context.CapitalInversiones.Remove(capital);
            await _context.SaveChangesAsync();
        }
    }
}
