/*
 * Stores a named TipoCuenta with a bool Estado and creation and modification times. It lists both
 * CuentaBancaria rows and Trabajador rows, and each collection starts as an empty List and is left
 * out of JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class TipoCuenta
    {
        public Guid Id { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public string Nombre { get; set; }

        [JsonIgnore]
        public virtual ICollection<CuentaBancaria> CuentaBancarias { get; set; } = new List<CuentaBancaria>();
        [JsonIgnore]
        public virtual ICollection<Trabajador> Trabajadores { get; set; } = new List<Trabajador>();
    }
}
