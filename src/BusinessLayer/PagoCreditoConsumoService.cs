using DataLayer;
using Domain;
using Domain.DTOs;

namespace BusinessLayer
{
    public interface IPagoCreditoConsumoService
    {
        Task<(bool, string)> Add(PagoCreditoConsumoDTOCreate pagoCreditoConsumoDTOCreate, TokenInfo tokenInfo);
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
            var (cargos, pagado) = CreditoConsumoService.Totales(_context, creditoConsumo.Id);
            var saldo = cargos - pagado;
            if (pagoCreditoConsumoDTOCreate.Valor <= 0 || pagoCreditoConsumoDTOCreate.Valor > saldo)
            {
                return (false, $"El valor del pago debe ser mayor que cero y no superar el saldo de {saldo}");
            }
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
    }
}
