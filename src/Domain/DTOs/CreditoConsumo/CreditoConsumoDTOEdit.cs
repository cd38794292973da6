/*
 * The creation fields minus IdTrabajador, so an edit cannot move the credit to another worker.
 */
namespace Domain.DTOs.CreditoConsumo
{
    public class CreditoConsumoDTOEdit
    {
        public string Descripcion { get; set; }
        public string Nota { get; set; }
        public string RangoAprobacion { get; set; }
        public DateTimeOffset FechaInicio { get; set; }
        public DateTimeOffset FechaFin { get; set; }
    }
}
