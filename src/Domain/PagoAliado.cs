/*
 * Stores a PagoAliado header for a SubEmpresa of an EmpresaMaestra, covering the span from
 * FechaIncial to FechaFinal. Its lines are DetallePagoAliado rows that point back by IdPagoAliado
 * and are listed in DetallePagoAliados. The dates are DateOnly, so they carry a day with no time
 * or offset.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class PagoAliado
    {
        public Guid Id { get; set; }
        public string Consecutivo { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public DateOnly FechaFinal { get; set; }
        public DateOnly FechaIncial { get; set; }
        /// <summary>
        /// FechaModificacion, IdEstadoCobroPago and IdUsuarioModificacion are nullable, so a row
        /// can be stored with none of them set, and readers must allow for null.
        /// </summary>
        public DateOnly? FechaModificacion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid? IdEstadoCobroPago { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid? IdUsuarioModificacion { get; set; }
        public string Observacion { get; set; }
        /// <summary>
        /// Total is a stored column and is not computed here from DetallePagoAliados. Any agreement
        /// with the lines' totals is kept by whatever code writes them.
        /// </summary>
        public decimal Total { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual EstadoCobroPago EstadoCobroPago { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<DetallePagoAliado> DetallePagoAliados { get; set; } = new List<DetallePagoAliado>();
    }
}
