/*
 * Creates, edits and lists a company's consumer credits, and works out what each worker still owes
 * on them. Reads project credits into views in the database and then call Totales for each credit.
 * Totales loads the text charge amounts, sums them in memory through Montos.Monto, and subtracts
 * the active payments summed in the query. Add numbers credits per company and ties each one to
 * the caller's company, the worker's sub-company and the "Credito Consumo" consumption type.
 */
using DataLayer;
using Domain;
using Domain.DTOs.CreditoConsumo;
using Domain.Models.DTOs;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    public interface ICreditoConsumoService
    {
        Task<(bool, string)> Add(CreditoConsumoDTOCreate creditoConsumoDTOCreate, TokenInfo tokenInfo);
        List<CreditoConsumoDTOView> GetAll(TokenInfo tokenInfo);
        Task<CreditoConsumoDTOView> GetBy(Guid id);
        Task<(bool, string)> Update(Guid id, CreditoConsumoDTOEdit creditoConsumoDTOEdit, TokenInfo tokenInfo);
        Task<(bool, string)> UpdateEstado(Guid id, bool estado, TokenInfo tokenInfo);
        List<CreditoConsumoDTOViewReporte> GetAllReporte(TokenInfo tokenInfo);
    }

    /// <summary>
    /// Consumer credits (CreditoConsumos) of a worker. What the worker owes is the sum of the
    /// credit's charges (DetalleCreditoConsumos.Rango) less its payments (PagoCreditoConsumos.Valor).
    /// </summary>
    public class CreditoConsumoService : ICreditoConsumoService
    {
        private readonly CreditContext _context;

        public CreditoConsumoService(CreditContext context)
        {
            _context = context;
        }

        public async Task<(bool, string)> Add(CreditoConsumoDTOCreate creditoConsumoDTOCreate, TokenInfo tokenInfo)
        {
            // The worker must belong to the caller's company; a worker from another company is
            // refused just like a missing one.
            var trabajador = await _context.Trabajadores
                .FirstOrDefaultAsync(t => t.Id == creditoConsumoDTOCreate.IdTrabajador && t.IdEmpresa == tokenInfo.IdEm);
            if (trabajador == null)
            {
                return (false, "El trabajador no existe");
            }
            // FirstAsync throws if no consumption type has exactly this name, so the catalog row
            // must exist before any credit can be added.
            var tipoConsumo = await _context.TipoConsumos.FirstAsync(t => t.Nombre == "Credito Consumo");
            // Codes run per company. With existing codes up to 7 the new one is 8, and a company's
            // first credit gets 1 because the max over no rows is null.
            var codigo = (await _context.CreditoConsumos.Where(c => c.IdEmpresa == tokenInfo.IdEm).MaxAsync(c => c.Codigo) ?? 0) + 1;
            // The sub-company comes from the worker, not the request. Both dates are converted to
            // UTC before saving, as Update also does.
            var creditoConsumo = new CreditoConsumo
            {
                Id = Guid.NewGuid(),
                Codigo = codigo,
                Descripcion = creditoConsumoDTOCreate.Descripcion,
                Nota = creditoConsumoDTOCreate.Nota,
                RangoAprobacion = creditoConsumoDTOCreate.RangoAprobacion,
                IdEmpresa = tokenInfo.IdEm,
                IdSubEmpresa = trabajador.IdSubEmpresa,
                IdTrabajador = trabajador.Id,
                IdTipoConsumo = tipoConsumo.Id,
                IdUsuarioModificacion = tokenInfo.IdUsuario,
                FechaInicio = creditoConsumoDTOCreate.FechaInicio.ToUniversalTime(),
                FechaFin = creditoConsumoDTOCreate.FechaFin.ToUniversalTime(),
                EsActivo = true
            };
            _context.CreditoConsumos.Add(creditoConsumo);
            await _context.SaveChangesAsync();
            return (true, $"Crédito Consumo {codigo} creado con éxito");
        }

        public List<CreditoConsumoDTOView> GetAll(TokenInfo tokenInfo)
        {
            var creditos = Vistas(_context.CreditoConsumos.Where(c => c.IdEmpresa == tokenInfo.IdEm))
                .OrderByDescending(c => c.Codigo)
                .ToList();
            // Each credit costs two more queries in Totales, since its charges are summed in
            // memory.
            foreach (var credito in creditos)
            {
                Saldar(credito);
            }
            return creditos;
        }

        public async Task<CreditoConsumoDTOView> GetBy(Guid id)
        {
            // No company filter here. A missing id returns null without computing totals.
            var credito = await Vistas(_context.CreditoConsumos.Where(c => c.Id == id)).FirstOrDefaultAsync();
            if (credito != null)
            {
                Saldar(credito);
            }
            return credito;
        }

        /// <summary>
        /// Only the descriptive fields, the approval range and the dates change; the worker, code
        /// and company stay fixed. An unknown id throws instead of returning false.
        /// </summary>
        public async Task<(bool, string)> Update(Guid id, CreditoConsumoDTOEdit creditoConsumoDTOEdit, TokenInfo tokenInfo)
        {
            var creditoConsumo = await _context.CreditoConsumos.FindAsync(id)
                ?? throw new AggregateException(new Exception("Crédito Consumo No Existe"));
            creditoConsumo.Descripcion = creditoConsumoDTOEdit.Descripcion;
            creditoConsumo.Nota = creditoConsumoDTOEdit.Nota;
            creditoConsumo.RangoAprobacion = creditoConsumoDTOEdit.RangoAprobacion;
            creditoConsumo.FechaInicio = creditoConsumoDTOEdit.FechaInicio.ToUniversalTime();
            creditoConsumo.FechaFin = creditoConsumoDTOEdit.FechaFin.ToUniversalTime();
            creditoConsumo.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
            return (true, "Crédito actualizado con éxito");
        }

        /// <summary>
        /// Switches EsActivo either way, and the message names the new state.
        /// </summary>
        public async Task<(bool, string)> UpdateEstado(Guid id, bool estado, TokenInfo tokenInfo)
        {
            var creditoConsumo = await _context.CreditoConsumos.FindAsync(id)
                ?? throw new AggregateException(new Exception("Crédito Consumo No Existe"));
            creditoConsumo.EsActivo = estado;
            creditoConsumo.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
            return (true, estado ? "Crédito Consumo activado" : "Crédito Consumo inactivado");
        }

        /// <summary>Report: the company's consumer credits whose worker still owes (charges above payments).</summary>
        public List<CreditoConsumoDTOViewReporte> GetAllReporte(TokenInfo tokenInfo)
        {
            var creditos = _context.CreditoConsumos.Where(c => c.IdEmpresa == tokenInfo.IdEm)
                .OrderBy(c => c.Codigo)
                .Select(c => new CreditoConsumoDTOViewReporte
                {
                    Id = c.Id,
                    Codigo = c.Codigo,
                    Descripcion = c.Descripcion,
                    NombreTrabajador = c.Trabajador.PrimerNombre + " " + c.Trabajador.PrimerApellido,
                    NumDoc = c.Trabajador.NumDoc,
                    RazonSocial = c.SubEmpresa.RazonSocial
                })
                .ToList();
            foreach (var credito in creditos)
            {
                (credito.TotalCargos, credito.TotalPagado) = Totales(_context, credito.Id);
                credito.Saldo = credito.TotalCargos - credito.TotalPagado;
            }
            // Only positive balances remain. Charges of 500 with 500 paid give 0 and are dropped,
            // as is any overpaid credit.
            return creditos.Where(c => c.Saldo > 0).ToList();
        }

        /// <summary>The charges (Rango, a text amount) and the payments of one consumer credit.</summary>
        internal static (decimal cargos, decimal pagado) Totales(CreditContext context, Guid idCreditoConsumo)
        {
            // Each Rango is a text amount, so the strings are loaded and converted by Monto after
            // the query runs.
            var rangos = context.DetalleCreditoConsumos
                .Where(d => d.IdCreditoConsumo == idCreditoConsumo)
                .Select(d => d.Rango)
                .ToList();
            // Only payments with Estado true count toward what was paid.
            var pagado = context.PagoCreditoConsumos
                .Where(p => p.IdCreditoConsumo == idCreditoConsumo && p.Estado)
                .Sum(p => p.Valor);
            // An empty list of charges sums to zero.
            return (rangos.Sum(Monto), pagado);
        }

        /// <summary>
        /// Static and taking a query, so GetAll and GetBy share one projection over any filter. The
        /// worker's name is the first name and first surname joined inside the query.
        /// </summary>
        private static IQueryable<CreditoConsumoDTOView> Vistas(IQueryable<CreditoConsumo> creditos)
        {
            return creditos.Select(c => new CreditoConsumoDTOView
            {
                Id = c.Id,
                Codigo = c.Codigo,
                Descripcion = c.Descripcion,
                Nota = c.Nota,
                RangoAprobacion = c.RangoAprobacion,
                IdTrabajador = c.IdTrabajador,
                NombreTrabajador = c.Trabajador.PrimerNombre + " " + c.Trabajador.PrimerApellido,
                IdSubEmpresa = c.IdSubEmpresa,
                RazonSocial = c.SubEmpresa.RazonSocial,
                FechaInicio = c.FechaInicio,
                FechaFin = c.FechaFin,
                EsActivo = c.EsActivo
            });
        }

        /// <summary>
        /// Fills TotalCargos, TotalPagado and Saldo the same way GetAllReporte does, so both show
        /// the same balance for a credit.
        /// </summary>
        private void Saldar(CreditoConsumoDTOView credito)
        {
            (credito.TotalCargos, credito.TotalPagado) = Totales(_context, credito.Id);
            credito.Saldo = credito.TotalCargos - credito.TotalPagado;
        }
    }
}
