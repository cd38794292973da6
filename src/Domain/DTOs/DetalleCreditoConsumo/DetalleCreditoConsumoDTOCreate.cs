/*
 * Input for adding a detail to the CreditoConsumo named by IdCreditoConsumo, with its Rango,
 * Correlativo and Comentario texts and a FechaInicio to FechaFin period.
 */
namespace Domain.DTOs.DetalleCreditoConsumo
{
    public class DetalleCreditoConsumoDTOCreate
    {
        public Guid IdCreditoConsumo { get; set; }
        public string Rango { get; set; }
        public string Correlativo { get; set; }
        public string Comentario { get; set; }
        public DateTimeOffset FechaInicio { get; set; }
        public DateTimeOffset FechaFin { get; set; }
    }
}
