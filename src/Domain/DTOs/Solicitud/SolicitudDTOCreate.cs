/*
 * Input for a new request: its type, the Cupo amount and a note.
 */
namespace Domain.DTOs.Solicitud
{
    public class SolicitudDTOCreate
    {
        public Guid IdTipoSolicitud { get; set; }
        public decimal Cupo { get; set; }
        public string Observacion { get; set; }
    }
}
