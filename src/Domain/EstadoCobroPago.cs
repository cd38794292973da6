/*
 * Stores a named state that is shared by CobroAliado, PagoAliado and PagoTrabajador rows.
 * PagoAliado and PagoTrabajador refer to it through a nullable IdEstadoCobroPago, so those
 * payments may carry no state. The collections are excluded from JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class EstadoCobroPago
    {
        public Guid Id { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public string Nombre { get; set; }

        [JsonIgnore]
        public virtual ICollection<CobroAliado> CobroAliados { get; set; } = new List<CobroAliado>();
        [JsonIgnore]
        public virtual ICollection<PagoAliado> PagoAliados { get; set; } = new List<PagoAliado>();
        [JsonIgnore]
        public virtual ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = new List<PagoTrabajador>();
    }
}
