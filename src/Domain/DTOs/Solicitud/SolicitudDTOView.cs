/*
 * Read shape of one request that pairs each foreign key (type, state, worker, client company) with
 * its display name, and carries the request's own note beside the approval and rejection notes.
 */
namespace Domain.DTOs.Solicitud
{
    /// <summary>
    /// A request with the names of its type, state, worker and client company.
    /// </summary>
    public class SolicitudDTOView
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Nullable, so a request may be shown without a number.
        /// </summary>
        public long? NumSolicitud { get; set; }
        public decimal Cupo { get; set; }
        public string Observacion { get; set; }
        /// <summary>
        /// ObservacionAprueba and ObservacionRechazo are separate fields, so a view can hold both
        /// notes at once.
        /// </summary>
        public string ObservacionAprueba { get; set; }
        public string ObservacionRechazo { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public Guid IdTipoSolicitud { get; set; }
        public string NombreTipoSolicitud { get; set; }
        public Guid IdEstadoSolicitud { get; set; }
        public string NombreEstado { get; set; }
        public Guid IdTrabajador { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string RazonSocial { get; set; }
    }
}
