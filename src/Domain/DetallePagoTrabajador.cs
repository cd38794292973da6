/*
 * Stores one DetallePagoTrabajador line, which links a PagoTrabajador to a CobroTrabajador and a
 * Trabajador and records ValorPago and a creation instant. Its three navigations are excluded from
 * JSON, so serialized lines carry only keys and values.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class DetallePagoTrabajador
    {
        public Guid Id { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public Guid IdCobroTrabajador { get; set; }
        public Guid IdPagoTrabajador { get; set; }
        public Guid IdTrabajador { get; set; }
        public decimal ValorPago { get; set; }

        [JsonIgnore]
        public virtual CobroTrabajador CobroTrabajador { get; set; }
        [JsonIgnore]
        public virtual PagoTrabajador PagoTrabajador { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
    }
}
