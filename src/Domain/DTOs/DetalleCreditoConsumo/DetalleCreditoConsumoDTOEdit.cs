/*
 * Input for editing such a detail: it carries no IdCreditoConsumo, but adds the EsActivo and
 * Cobrado flags to the creation fields.
 */
namespace Domain.DTOs.DetalleCreditoConsumo
{
    public class DetalleCreditoConsumoDTOEdit
    {
        public string Rango { get; set; }
        public string Correlativo { get; set; }
        public string Comentario { get; set; }
        public bool EsActivo { get; set; }
        /// <summary>
        /// Nullable, unlike EsActivo, so a request can leave Cobrado unset.
        /// </summary>
        public bool? Cobrado { get; set; }
        public DateTimeOffset FechaInicio { get; set; }
        public DateTimeOffset FechaFin { get; set; }
    }
}
