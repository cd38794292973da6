/*
 * Report row for one request: its number, its type and state names, the worker and client company
 * by name and document, the Cupo amount, its note and its creation time.
 */
namespace Domain.DTOs.Reporte
{
    public class SolicitudDTOViewReporte
    {
        public Guid Id { get; set; }
        public long? NumSolicitud { get; set; }
        public string NombreTipoSolicitud { get; set; }
        public string NombreEstado { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public string RazonSocial { get; set; }
        public decimal Cupo { get; set; }
        public string Observacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
