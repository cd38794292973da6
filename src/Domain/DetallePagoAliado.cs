/*
 * Stores one DetallePagoAliado line, which ties a DetalleConsumo to the PagoAliado that lists it
 * and holds the billed value, percentage, commission and total as decimals. Both navigations are
 * excluded from JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class DetallePagoAliado
    {
        public Guid Id { get; set; }
        public decimal Comision { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public Guid IdDetalleConsumo { get; set; }
        public Guid IdPagoAliado { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal Total { get; set; }
        public decimal ValorFacturado { get; set; }

        [JsonIgnore]
        public virtual DetalleConsumo DetalleConsumo { get; set; }
        [JsonIgnore]
        public virtual PagoAliado PagoAliado { get; set; }
    }
}
