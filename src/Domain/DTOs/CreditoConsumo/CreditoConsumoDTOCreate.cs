/*
 * Input for a new consumer credit; IdTrabajador is the only key given, and Codigo and EsActivo are
 * absent.
 */
namespace Domain.DTOs.CreditoConsumo
{
    public class CreditoConsumoDTOCreate
    {
        public Guid IdTrabajador { get; set; }
        public string Descripcion { get; set; }
        public string Nota { get; set; }
        public string RangoAprobacion { get; set; }
        public DateTimeOffset FechaInicio { get; set; }
        public DateTimeOffset FechaFin { get; set; }
    }
}
