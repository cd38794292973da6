/*
 * Keeps per-company pension and health percentages in CreditContext. Lists are filtered by the
 * token's company and single reads go by id. Each write stamps the token's user and a UTC time
 * before saving.
 */
using DataLayer;
using Domain;
using Domain.DTOs.DeduccionLegal;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface IDeduccionLegalService
    {
        List<DeduccionLegalDTOView> GetAll(TokenInfo tokenInfo);
        Task<DeduccionLegalDTOView> GetBy(Guid id);
        Task Add(DeduccionLegalDTOCreate dto, TokenInfo tokenInfo);
        Task Update(Guid id, DeduccionLegalDTOEdit dto, TokenInfo tokenInfo);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The pension and health percentages deducted from a worker's salary, per company.
    /// </summary>
    public class DeduccionLegalService : IDeduccionLegalService
    {
        private readonly CreditContext _context;

        public DeduccionLegalService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Untracked projection to the view DTO; it keeps IdEmpresa so that GetAll can filter on
        /// the projected field.
        /// </summary>
        private IQueryable<DeduccionLegalDTOView> Vista() => _context.DeduccionesLegales.AsNoTracking()
            .Select(d => new DeduccionLegalDTOView
            {
                Id = d.Id, IdEmpresa = d.IdEmpresa, PorcentajePension = d.PorcentajePension,
                PorcentajeSalud = d.PorcentajeSalud, Estado = d.Estado
            });

        /// <summary>
        /// Returns every row of the company, active or not, in whatever order the database gives.
        /// </summary>
        public List<DeduccionLegalDTOView> GetAll(TokenInfo tokenInfo) =>
            Vista().Where(d => d.IdEmpresa == tokenInfo.IdEm).ToList();

        /// <summary>
        /// Looks the row up by id alone; null when it is missing.
        /// </summary>
        public Task<DeduccionLegalDTOView> GetBy(Guid id) => Vista().FirstOrDefaultAsync(d => d.Id == id);

        /// <summary>
        /// New rows start active, with equal creation and modification times.
        /// </summary>
        public async Task Add(DeduccionLegalDTOCreate dto, TokenInfo tokenInfo)
        {
            var ahora = DateTimeOffset.UtcNow;
            _context.DeduccionesLegales.Add(new DeduccionLegal
            {
                PorcentajePension = dto.PorcentajePension, PorcentajeSalud = dto.PorcentajeSalud, Estado = true,
                IdEmpresa = tokenInfo.IdEm, FechaCreacion = ahora, FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario, IdUsuarioModificacion = tokenInfo.IdUsuario
            });
            await _context.SaveChangesAsync();
        }

        public async Task Update(Guid id, DeduccionLegalDTOEdit dto, TokenInfo tokenInfo)
        {
            // A missing id throws an AggregateException wrapping an Exception with this message.
            var deduccion = await _context.DeduccionesLegales.FindAsync(id)
                ?? throw new AggregateException(new Exception("Deducción Legal No Existe"));
            // Both percentages are stored as given; no range is checked here.
            deduccion.PorcentajePension = dto.PorcentajePension;
            deduccion.PorcentajeSalud = dto.PorcentajeSalud;
            deduccion.Estado = dto.Estado;
            deduccion.FechaModificacion = DateTimeOffset.UtcNow;
            deduccion.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
        }

        public async Task Delete(Guid id)
        {
            var deduccion = await _context.DeduccionesLegales.FindAsync(id);
            // Unknown ids are ignored.
            if (deduccion == null) return;
            _context.DeduccionesLegales.Remove(deduccion);
            await _context.SaveChangesAsync();
        }
    }
}
