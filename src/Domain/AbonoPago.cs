/*
 * One partial payment of Valor against a PagoTrabajador, with its receipt text and creating user;
 * the navigations are JsonIgnore'd, so serialization emits only the columns.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class AbonoPago
    {
        public Guid Id { get; set; }
        public string Comprobante { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public Guid IdPagoTrabajador { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public decimal Valor { get; set; }

        [JsonIgnore]
        public virtual PagoTrabajador PagoTrabajador { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
    }
}
