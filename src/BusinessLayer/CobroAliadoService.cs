/*
 * Lists the ally collections of the caller's company (tokenInfo.IdEm) and changes their state.
 * GetAllTable and GetBy both project through Vista, so each read is one database query that also
 * brings the SubEmpresa and state names. Update loads the tracked row, checks that the target
 * state exists, then saves the new state with who changed it and when.
 */
using DataLayer;
using Domain;
using Domain.DTOs;
using Domain.Utils;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface ICobroAliadoService
    {
        List<CobroPagoAliadoDTOView> GetAllTable(Guid idEstadoCobro, TokenInfo tokenInfo);
        Task<CobroPagoAliadoDTOView> GetBy(Guid id, TokenInfo tokenInfo);
        Task<(bool, string)> Update(Guid id, CambioEstado cambioEstado, TokenInfo tokenInfo);
    }

    /// <summary>
    /// Collections from an ally SubEmpresa: the commissions withheld when the company pays it
    /// (PagoAliadoService.Add creates them), listed by state and moved between states here.
    /// </summary>
    public class CobroAliadoService : ICobroAliadoService
    {
        private readonly CreditContext _context;

        public CobroAliadoService(CreditContext context)
        {
            _context = context;
        }

        public List<CobroPagoAliadoDTOView> GetAllTable(Guid idEstadoCobro, TokenInfo tokenInfo)
        {
            // The result is never null: it is empty when nothing matches, and it is ordered newest
            // first by FechaCreacion.
            return Vista(_context.CobroAliados.Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdEstadoCobroPago == idEstadoCobro))
                .OrderByDescending(c => c.FechaCreacion)
                .ToList();
        }

        public async Task<CobroPagoAliadoDTOView> GetBy(Guid id, TokenInfo tokenInfo)
        {
            // An id that belongs to another company is treated the same as an unknown id, and the
            // result is FirstOrDefaultAsync's default.
            return await Vista(_context.CobroAliados.Where(c => c.Id == id && c.IdEmpresa == tokenInfo.IdEm)).FirstOrDefaultAsync();
        }

        public async Task<(bool, string)> Update(Guid id, CambioEstado cambioEstado, TokenInfo tokenInfo)
        {
            // The IdEmpresa filter means a collection of another company reads as not existing.
            var cobro = await _context.CobroAliados.FirstOrDefaultAsync(c => c.Id == id && c.IdEmpresa == tokenInfo.IdEm);
            if (cobro == null)
                return (false, "Cobro Aliado No Existe");
            // The only check on the new state is that the id exists. Any state is accepted,
            // including the current one.
            if (!await _context.EstadoCobroPagos.AnyAsync(e => e.Id == cambioEstado.IdEstado))
                return (false, "Estado No Existe");

            cobro.IdEstadoCobroPago = cambioEstado.IdEstado;
            // Only the local calendar date is stored, without a time.
            cobro.FechaModificacion = DateOnly.FromDateTime(DateTime.Now);
            cobro.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
            return (true, "Estado Del Cobro Aliado Actualizado");
        }

        /// <summary>
        /// Vista stays an IQueryable, so the Select and its reads of SubEmpresa and EstadoCobroPago
        /// become part of the SQL query instead of separate loads.
        /// </summary>
        private static IQueryable<CobroPagoAliadoDTOView> Vista(IQueryable<CobroAliado> cobros) =>
            cobros.Select(c => new CobroPagoAliadoDTOView
            {
                Id = c.Id, Consecutivo = c.Consecutivo, IdSubEmpresa = c.IdSubEmpresa,
                RazonSocial = c.SubEmpresa.RazonSocial, Nit = c.SubEmpresa.Nit,
                FechaIncial = c.FechaIncial, FechaFinal = c.FechaFinal, FechaCreacion = c.FechaCreacion,
                IdEstadoCobroPago = c.IdEstadoCobroPago, NombreEstado = c.EstadoCobroPago.Nombre,
                Observacion = c.Observacion, Total = c.Total
            });
    }
}
