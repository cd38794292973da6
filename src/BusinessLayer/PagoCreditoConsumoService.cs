/*
 * Records payments against a consumer credit and lists them for a report. Add finds the credit,
 * gets its charges and earlier payments from CreditoConsumoService.Totales, refuses a payment
 * larger than the difference, and saves the payment under the credit's company and client company.
 * GetAllReporte reads back the caller company's payments that have Estado set and a creation date
 * within the range, oldest first, flattened with credit and worker fields.
 */
using DataLayer;
using Domain;
using Domain.DTOs;
using Domain.Models.DTOs;

namespace BusinessLayer
{
    public interface IPagoCreditoConsumoService
    {
        Task<(bool, string)> Add(PagoCreditoConsumoDTOCreate pagoCreditoConsumoDTOCreate, TokenInfo tokenInfo);
        List<PagoCreditoConsumoDTOViewReporte> GetAllReporte(DateOnly fechaInicio, DateOnly fechaFinal, TokenInfo tokenInfo);
    }

    /// <summary>
    /// Payments on a consumer credit: at most what is still owed (its charges less earlier payments).
    /// </summary>
    public class PagoCreditoConsumoService : IPagoCreditoConsumoService
    {
        private readonly CreditContext _context;

        public PagoCreditoConsumoService(CreditContext context)
        {
            _context = context;
        }

        public async Task<(bool, string)> Add(PagoCreditoConsumoDTOCreate pagoCreditoConsumoDTOCreate, TokenInfo tokenInfo)
        {
            var creditoConsumo = await _context.CreditoConsumos.FindAsync(pagoCreditoConsumoDTOCreate.IdCreditoConsumo);
            if (creditoConsumo == null)
            {
                return (false, "El Crédito Consumo no existe");
            }
            // The balance owed is charges minus earlier payments. Charges of 500 and payments of
            // 300 give 200, so a payment of 250 is refused and a payment of exactly 200 is
            // accepted, because the check fails only on a larger value.
            var (cargos, pagado) = CreditoConsumoService.Totales(_context, creditoConsumo.Id);
            var saldo = cargos - pagado;
            if (pagoCreditoConsumoDTOCreate.Valor > saldo)
            {
                return (false, $"El valor del pago supera el saldo de {saldo}");
            }
            // Company and client company come from the credit, not the token. A missing
            // Comprobante is stored as an empty string, and FechaCreacion is the local date that
            // GetAllReporte filters on.
            _context.PagoCreditoConsumos.Add(new PagoCreditoConsumo
            {
                Id = Guid.NewGuid(),
                Comprobante = pagoCreditoConsumoDTOCreate.Comprobante ?? "",
                Valor = pagoCreditoConsumoDTOCreate.Valor,
                Observacion = pagoCreditoConsumoDTOCreate.Observacion,
                IdCreditoConsumo = creditoConsumo.Id,
                IdEmpresa = creditoConsumo.IdEmpresa,
                IdSubEmpresa = creditoConsumo.IdSubEmpresa,
                Estado = true,
                IdUsuarioCreacion = tokenInfo.IdUsuario,
                IdUsuarioModificacion = tokenInfo.IdUsuario,
                FechaCreacion = DateOnly.FromDateTime(DateTime.Now)
            });
            await _context.SaveChangesAsync();
            return (true, "Pago de Crédito Consumo creado con éxito");
        }

        /// <summary>Report: the company's consumer-credit payments (those that count, Estado) made on the days of the range.</summary>
        public List<PagoCreditoConsumoDTOViewReporte> GetAllReporte(DateOnly fechaInicio, DateOnly fechaFinal, TokenInfo tokenInfo)
        {
            // Both ends of the range are inclusive, since FechaCreacion is a date: a range from
            // the 1st to the 31st includes payments dated the 31st. Filtering is by the token's
            // company only, across all of its client companies.
            return _context.PagoCreditoConsumos
                .Where(p => p.IdEmpresa == tokenInfo.IdEm && p.Estado && p.FechaCreacion >= fechaInicio && p.FechaCreacion <= fechaFinal)
                .OrderBy(p => p.FechaCreacion)
                .Select(p => new PagoCreditoConsumoDTOViewReporte
                {
                    Id = p.Id,
                    Codigo = p.CreditoConsumo.Codigo,
                    Descripcion = p.CreditoConsumo.Descripcion,
                    NombreTrabajador = p.CreditoConsumo.Trabajador.PrimerNombre + " " + p.CreditoConsumo.Trabajador.PrimerApellido,
                    NumDoc = p.CreditoConsumo.Trabajador.NumDoc,
                    RazonSocial = p.SubEmpresa.RazonSocial,
                    Valor = p.Valor,
                    Comprobante = p.Comprobante,
                    Observacion = p.Observacion,
                    FechaCreacion = p.FechaCreacion
                })
                .ToList();
        }
    }
}
