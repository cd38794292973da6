using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class TipoSolicitud
    {
        public Guid Id { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public string Nombre { get; set; }

        /// <summary>
        /// Solicitud.IdTipoSolicitud is not nullable, so every request points to one of these
        /// types.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<Solicitud> Solicitudes { get; set; } = new List<Solicitud>();
    }
}
