/*
 * Stores a named EstadoCredito with an Aplica string and a bool Estado. Its CobroTrabajador,
 * Credito and DetalleConsumo collections start empty and are excluded from JSON, so serializing a
 * state writes only its five columns.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class EstadoCredito
    {
        public Guid Id { get; set; }
        public string Aplica { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public string Nombre { get; set; }

        [JsonIgnore]
        public virtual ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = new List<CobroTrabajador>();
        [JsonIgnore]
        public virtual ICollection<Credito> Creditos { get; set; } = new List<Credito>();
        [JsonIgnore]
        public virtual ICollection<DetalleConsumo> DetalleConsumos { get; set; } = new List<DetalleConsumo>();
    }
}
