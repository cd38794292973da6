using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class TipoPago
    {
        public Guid Id { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public string Nombre { get; set; }

        /// <summary>
        /// Lists the credits of this payment type and starts as an empty list.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<Credito> Creditos { get; set; } = new List<Credito>();
    }
}
