/*
 * Creates and edits the charges of a consumer credit. It answers with a (success, message) pair
 * rather than throwing when a row is missing or Rango is not numeric. Add takes the company,
 * client company and worker from the parent credit, so the caller supplies only the credit id and
 * the charge's own fields. Update never moves a charge to another credit.
 */
using DataLayer;
using Domain;
using Domain.DTOs.DetalleCreditoConsumo;
using System.Globalization;

namespace BusinessLayer
{
    public interface IDetalleCreditoConsumoService
    {
        Task<(bool, string)> Add(DetalleCreditoConsumoDTOCreate detalleCreditoConsumoDTOCreate, TokenInfo tokenInfo);
        Task<(bool, string)> Update(Guid id, DetalleCreditoConsumoDTOEdit detalleCreditoConsumoDTOEdit, TokenInfo tokenInfo);
    }

    /// <summary>
    /// The charges on a consumer credit; Rango is the charge's amount as text, Cobrado whether it was collected.
    /// </summary>
    public class DetalleCreditoConsumoService : IDetalleCreditoConsumoService
    {
        private readonly CreditContext _context;

        public DetalleCreditoConsumoService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// A new charge starts active and not collected. Both dates are converted with
        /// ToUniversalTime, so an unspecified DateTime is read as local time.
        /// </summary>
        public async Task<(bool, string)> Add(DetalleCreditoConsumoDTOCreate detalleCreditoConsumoDTOCreate, TokenInfo tokenInfo)
        {
            // An unknown credit is reported before Rango is checked, even when Rango is also
            // invalid.
            var creditoConsumo = await _context.CreditoConsumos.FindAsync(detalleCreditoConsumoDTOCreate.IdCreditoConsumo);
            if (creditoConsumo == null)
            {
                return (false, "El Crédito Consumo no existe");
            }
            // Uses the invariant culture with NumberStyles.Number, the same style decimal.Parse
            // applies in Montos.Monto. For example "1,500.75" passes, while "1.500,75" or "abc"
            // returns this error. The text is stored as sent, not reformatted.
            if (!decimal.TryParse(detalleCreditoConsumoDTOCreate.Rango, NumberStyles.Number, CultureInfo.InvariantCulture, out _))
            {
                return (false, "El rango debe ser un valor numérico");
            }
            // The company, client company and worker are copied from the credit (the migration leaves that to this code).
            _context.DetalleCreditoConsumos.Add(new DetalleCreditoConsumo
            {
                Id = Guid.NewGuid(),
                Rango = detalleCreditoConsumoDTOCreate.Rango,
                Correlativo = detalleCreditoConsumoDTOCreate.Correlativo,
                Comentario = detalleCreditoConsumoDTOCreate.Comentario,
                EsActivo = true,
                Cobrado = false,
                IdCreditoConsumo = creditoConsumo.Id,
                IdEmpresa = creditoConsumo.IdEmpresa,
                IdSubEmpresa = creditoConsumo.IdSubEmpresa,
                IdTrabajador = creditoConsumo.IdTrabajador,
                IdUsuarioModificacion = tokenInfo.IdUsuario,
                FechaInicio = detalleCreditoConsumoDTOCreate.FechaInicio.ToUniversalTime(),
                FechaFin = detalleCreditoConsumoDTOCreate.FechaFin.ToUniversalTime()
            });
            await _context.SaveChangesAsync();
            return (true, "Detalle de crédito creado con éxito");
        }

        public async Task<(bool, string)> Update(Guid id, DetalleCreditoConsumoDTOEdit detalleCreditoConsumoDTOEdit, TokenInfo tokenInfo)
        {
            // A missing charge id returns (false, message) and nothing is saved.
            var detalle = await _context.DetalleCreditoConsumos.FindAsync(id);
            if (detalle == null)
            {
                return (false, "El detalle de crédito no existe");
            }
            if (!decimal.TryParse(detalleCreditoConsumoDTOEdit.Rango, NumberStyles.Number, CultureInfo.InvariantCulture, out _))
            {
                return (false, "El rango debe ser un valor numérico");
            }
            detalle.Rango = detalleCreditoConsumoDTOEdit.Rango;
            detalle.Correlativo = detalleCreditoConsumoDTOEdit.Correlativo;
            detalle.Comentario = detalleCreditoConsumoDTOEdit.Comentario;
            // EsActivo and Cobrado can be set directly, in either direction. The credit and
            // company links are left untouched.
            detalle.EsActivo = detalleCreditoConsumoDTOEdit.EsActivo;
            detalle.Cobrado = detalleCreditoConsumoDTOEdit.Cobrado;
            // The dates are converted to UTC again. Only IdUsuarioModificacion records who made
            // the edit.
            detalle.FechaInicio = detalleCreditoConsumoDTOEdit.FechaInicio.ToUniversalTime();
            detalle.FechaFin = detalleCreditoConsumoDTOEdit.FechaFin.ToUniversalTime();
            detalle.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
            return (true, "Detalle de crédito actualizado con éxito");
        }
    }
}
