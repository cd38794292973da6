/*
 * Entity for one detail of a CobroAliado, holding the decimal Total and Valor amounts; the
 * navigation back to its parent is left out of JSON output by [JsonIgnore].
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class DetalleCobroAliado
    {
        public Guid Id { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public Guid IdCobroAliado { get; set; }
        public decimal Total { get; set; }
        public decimal Valor { get; set; }

        [JsonIgnore]
        public virtual CobroAliado CobroAliado { get; set; }
    }
}
