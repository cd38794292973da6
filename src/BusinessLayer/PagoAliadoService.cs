/*
 * Builds ally payments from pending consumptions, then lists them and changes their state. Add
 * checks that the SubEmpresa is an ally of the token's company and gathers its consumptions up to
 * the end of the cut day. In one pass it builds a PagoAliado and a matching CobroAliado, both in
 * the Pendiente Por Pagar state and each with its own per-company consecutive number. GetAllTable
 * and GetBy share Vista, which reads the stored Total rather than summing details. Update changes
 * only the state of an existing payment.
 */
using BusinessLayer.BDConsultasMetodos;
using DataLayer;
using Domain;
using Domain.DTOs;
using Domain.DTOs.PagoAliado;
using Domain.Utils;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    public interface IPagoAliadoService
    {
        Task<(bool, string)> Add(PagoAliadoDTOCreate pagoAliadoDTOCreate, TokenInfo tokenInfo);
        List<CobroPagoAliadoDTOView> GetAllTable(TokenInfo tokenInfo);
        Task<CobroPagoAliadoDTOView> GetBy(Guid id);
        Task<(bool, string)> Update(Guid id, CambioEstado cambioEstado, TokenInfo tokenInfo);
    }

    /// <summary>
    /// Payments of the company to an ally SubEmpresa for the consumptions made there. A payment
    /// takes the ally's approved, not yet paid consumptions up to a cut date, one DetallePagoAliado
    /// per consumption with the ally's commission (PorcCobro) withheld, and marks them Cobrado.
    /// The commissions withheld are recorded at the same time as a CobroAliado of that ally
    /// (one DetalleCobroAliado per consumption: Valor = the amount billed, Total = the commission).
    /// </summary>
    public class PagoAliadoService : IPagoAliadoService
    {
        /// <summary>
        /// Name of the EstadoCobroPagos row that new payments and charges start in.
        /// </summary>
        public const string EstadoPendiente = "Pendiente Por Pagar";
        /// <summary>
        /// The TipoEmpresas names that count as an ally; a SubEmpresa of any other type is answered
        /// as a nonexistent ally.
        /// </summary>
        private static readonly string[] TiposAliada = { "Empresa Aliada", "Empresa Cliente - Aliada" };

        private readonly CreditContext _context;

        public PagoAliadoService(CreditContext context)
        {
            _context = context;
        }

        public async Task<(bool, string)> Add(PagoAliadoDTOCreate pagoAliadoDTOCreate, TokenInfo tokenInfo)
        {
            // The ally must belong to the token's company and have one of the ally types; Contains
            // on the array becomes an SQL IN list.
            var aliado = await _context.SubEmpresas
                .Where(s => s.Id == pagoAliadoDTOCreate.IdSubEmpresa && s.IdEmpresa == tokenInfo.IdEm
                            && TiposAliada.Contains(s.TipoEmpresas.Nombre))
                .FirstOrDefaultAsync();
            if (aliado == null)
                return (false, "La Empresa Aliada No Existe");

            // The FechaFinal stored on both headers is just the chosen day.
            var fechaFinal = DateOnly.FromDateTime(pagoAliadoDTOCreate.FechaFinal.Date);
            // The cut runs to the end of that day, as DetalleConsumosController/AllPagoAlido takes it.
            DateTimeOffset hasta = pagoAliadoDTOCreate.FechaFinal.Date.AddDays(1).AddTicks(-1).ToUniversalTime();
            // Consumptions are ordered oldest first, so consumos[0] gives the start of the period.
            var consumos = await DetalleConsumoService.PorPagarAliado(_context.DetalleConsumos, tokenInfo.IdEm, aliado.Id, hasta)
                .OrderBy(c => c.FechaCreacion)
                .ToListAsync();
            // When nothing is pending up to the cut, Add returns an error and saves nothing.
            if (consumos.Count == 0)
                return (false, "No tienes pagos pendientes con este proveedor a esta fecha de corte.");

            // FirstAsync throws InvalidOperationException if no state row has this name.
            var idPendiente = await _context.EstadoCobroPagos.Where(e => e.Nombre == EstadoPendiente).Select(e => e.Id).FirstAsync();
            // hoy is the server's local date and becomes FechaCreacion of both headers. Detail
            // rows and consumptions get the UTC instant held in ahora.
            var hoy = DateOnly.FromDateTime(DateTime.Now);
            var ahora = DateTimeOffset.UtcNow;
            // FechaIncial is the UTC calendar date of the earliest consumption taken.
            var fechaIncial = DateOnly.FromDateTime(consumos[0].FechaCreacion.UtcDateTime);
            // An ally with no PorcCobro is charged no commission: each Comision is 0 and each
            // Total equals the billed amount.
            var porcentaje = aliado.PorcCobro ?? 0m;

            // Consecutivo is one more than the company's existing payments, stored as text: with 7
            // already, this one is "8". CobroAliado numbers are counted separately.
            var pago = new PagoAliado
            {
                Id = Guid.NewGuid(),
                Consecutivo = (await _context.PagoAliados.CountAsync(p => p.IdEmpresa == tokenInfo.IdEm) + 1).ToString(),
                FechaCreacion = hoy, FechaIncial = fechaIncial, FechaFinal = fechaFinal,
                IdEmpresa = tokenInfo.IdEm, IdSubEmpresa = aliado.Id, IdEstadoCobroPago = idPendiente,
                IdUsuarioCreacion = tokenInfo.IdUsuario, Observacion = pagoAliadoDTOCreate.Observacion
            };
            // The charge that records the commissions withheld; its Observacion points back to the
            // payment's consecutive number.
            var cobro = new CobroAliado
            {
                Id = Guid.NewGuid(),
                Consecutivo = (await _context.CobroAliados.CountAsync(c => c.IdEmpresa == tokenInfo.IdEm) + 1).ToString(),
                FechaCreacion = hoy, FechaIncial = fechaIncial, FechaFinal = fechaFinal,
                IdEmpresa = tokenInfo.IdEm, IdSubEmpresa = aliado.Id, IdEstadoCobroPago = idPendiente,
                IdUsuarioCreacion = tokenInfo.IdUsuario, Observacion = $"Comisiones del pago aliado {pago.Consecutivo}"
            };

            foreach (var consumo in consumos)
            {
                // Blank text reads as 0. Non-numeric text throws FormatException, which stops the
                // whole payment before anything is saved.
                var valor = Monto(consumo.MontoConsumo);
                // Rounds to 2 decimals with Math.Round's default to-even rule. For example, a
                // 150000 consumption at 3.5 withholds 5250.00 and pays 144750.00.
                var comision = Math.Round(valor * porcentaje / 100m, 2);
                pago.DetallePagoAliados.Add(new DetallePagoAliado
                {
                    Id = Guid.NewGuid(), FechaCreacion = ahora, IdDetalleConsumo = consumo.Id,
                    ValorFacturado = valor, Porcentaje = porcentaje, Comision = comision, Total = valor - comision
                });
                cobro.DetalleCobroAliados.Add(new DetalleCobroAliado
                {
                    Id = Guid.NewGuid(), FechaCreacion = ahora, Valor = valor, Total = comision
                });
                // Flags the consumption as collected, with the payment's user and time, so the
                // save below stores it along with the payment.
                consumo.Cobrado = true;
                consumo.FechaModificacion = ahora;
                consumo.IdUsuarioModificacion = tokenInfo.IdUsuario;
            }
            // Each header total is the sum of its details: the net paid to the ally, and the
            // commissions kept.
            pago.Total = pago.DetallePagoAliados.Sum(d => d.Total);
            cobro.Total = cobro.DetalleCobroAliados.Sum(d => d.Total);

            _context.PagoAliados.Add(pago);
            _context.CobroAliados.Add(cobro);
            // One SaveChangesAsync writes both headers, their details and the consumption flags.
            // EF runs it in a single transaction, so a failure keeps none of them.
            await _context.SaveChangesAsync();
            return (true, "Pago Aliado Creado Con Exito");
        }

        /// <summary>
        /// Returns the company's payments newest first. FechaCreacion is a date, so payments made
        /// on the same day have no fixed order among themselves.
        /// </summary>
        public List<CobroPagoAliadoDTOView> GetAllTable(TokenInfo tokenInfo)
        {
            return Vista(_context.PagoAliados.Where(p => p.IdEmpresa == tokenInfo.IdEm))
                .OrderByDescending(p => p.FechaCreacion)
                .ToList();
        }

        public async Task<CobroPagoAliadoDTOView> GetBy(Guid id)
        {
            // Null when no payment has that id.
            return await Vista(_context.PagoAliados.Where(p => p.Id == id)).FirstOrDefaultAsync();
        }

        public async Task<(bool, string)> Update(Guid id, CambioEstado cambioEstado, TokenInfo tokenInfo)
        {
            var pago = await _context.PagoAliados.FirstOrDefaultAsync(p => p.Id == id);
            if (pago == null)
                return (false, "Pago Aliado No Existe");
            // The new state must exist, but it can be any EstadoCobroPagos row; the linked
            // CobroAliado keeps its own state.
            if (!await _context.EstadoCobroPagos.AnyAsync(e => e.Id == cambioEstado.IdEstado))
                return (false, "Estado No Existe");

            pago.IdEstadoCobroPago = cambioEstado.IdEstado;
            // FechaModificacion is the server's local date.
            pago.FechaModificacion = DateOnly.FromDateTime(DateTime.Now);
            pago.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
            return (true, "Estado Del Pago Aliado Actualizado");
        }

        /// <summary>
        /// Shared projection; RazonSocial, Nit and the state name come from navigations resolved in
        /// the same query.
        /// </summary>
        private static IQueryable<CobroPagoAliadoDTOView> Vista(IQueryable<PagoAliado> pagos) =>
            pagos.Select(p => new CobroPagoAliadoDTOView
            {
                Id = p.Id, Consecutivo = p.Consecutivo, IdSubEmpresa = p.IdSubEmpresa,
                RazonSocial = p.SubEmpresa.RazonSocial, Nit = p.SubEmpresa.Nit,
                FechaIncial = p.FechaIncial, FechaFinal = p.FechaFinal, FechaCreacion = p.FechaCreacion,
                IdEstadoCobroPago = p.IdEstadoCobroPago, NombreEstado = p.EstadoCobroPago.Nombre,
                Observacion = p.Observacion, Total = p.Total
            });
    }
}
