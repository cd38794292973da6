/*
 * Stores a PagoTrabajador header for a SubEmpresa of an EmpresaMaestra, covering the span from
 * FechaIncial to FechaFinal. Each header has one TipoPagoTrabajador and may be tied to one
 * Trabajador. Its lines are DetallePagoTrabajador rows pointing back by IdPagoTrabajador, and
 * AbonosPagos lists AbonoPago rows. All navigations are excluded from JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class PagoTrabajador
    {
        public Guid Id { get; set; }
        public string Comprobante { get; set; }
        public string Consecutivo { get; set; }
        /// <summary>
        /// Every date here is a DateOnly. FechaCreacion therefore records the day only, unlike
        /// DetallePagoTrabajador.FechaCreacion, which keeps a time and offset.
        /// </summary>
        public DateOnly FechaCreacion { get; set; }
        public DateOnly FechaFinal { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly? FechaModificacion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid? IdEstadoCobroPago { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTipoPagoTrabajador { get; set; }
        /// <summary>
        /// IdTrabajador is nullable, unlike DetallePagoTrabajador.IdTrabajador. A payment may
        /// therefore name no single worker while each of its lines still names one, so reading
        /// Trabajador needs a null check.
        /// </summary>
        public Guid? IdTrabajador { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid? IdUsuarioModificacion { get; set; }
        public string Observacion { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// TotalCobrosFijosGanado, TotalInteresesGanado and ValorRecibido are stored decimals
        /// beside Total, and this class derives none of them from the others.
        /// </summary>
        public decimal TotalCobrosFijosGanado { get; set; }
        public decimal TotalInteresesGanado { get; set; }
        public decimal ValorRecibido { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual EstadoCobroPago EstadoCobroPago { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual TipoPagoTrabajador TipoPagoTrabajador { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<AbonoPago> AbonosPagos { get; set; } = new List<AbonoPago>();
        [JsonIgnore]
        public virtual ICollection<DetallePagoTrabajador> DetallePagoTrabajadores { get; set; } = new List<DetallePagoTrabajador>();
    }
}
