/*
 * A credit granted to one worker of a client company on a Solicitud, with its limits, interest and
 * billing dates; its consumptions hang off DetalleConsumos.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class Credito
    {
        public Guid Id { get; set; }
        public int? CantCuotas { get; set; }
        /// <summary>
        /// The three limits and PorcTasaInteres are strings, while CreditoParcialDTOEdit carries
        /// CupoAprobado as a decimal, so whatever applies it must convert it to text.
        /// </summary>
        public string CupoAprobado { get; set; }
        public string CupoConsumido { get; set; }
        public string CupoDisponible { get; set; }
        /// <summary>
        /// Approval and billing dates are nullable DateOnly, unlike FechaCreacion, so a credit can
        /// exist with none of them set.
        /// </summary>
        public DateOnly? FechaAprobacion { get; set; }
        public DateOnly? FechaCorte { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateOnly? FechaLimitePago { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public DateOnly? FechaVencimiento { get; set; }
        /// <summary>
        /// Capital source, rate table and payment type are optional links; IdUsuarioAprueba,
        /// though, is a required key.
        /// </summary>
        public Guid? IdCapitalInversion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public Guid IdSolicitud { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid? IdTasaInteres { get; set; }
        public Guid? IdTipoPago { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdUsuarioAprueba { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// NumCredito is a nullable long, separate from the Guid Id.
        /// </summary>
        public long? NumCredito { get; set; }
        public string PorcTasaInteres { get; set; }

        [JsonIgnore]
        public virtual CapitalInversion CapitalInversion { get; set; }
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual EstadoCredito EstadoCredito { get; set; }
        [JsonIgnore]
        public virtual Solicitud Solicitud { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual TasaInteres TasaInteres { get; set; }
        [JsonIgnore]
        public virtual TipoPago TipoPago { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<DetalleConsumo> DetalleConsumos { get; set; } = new List<DetalleConsumo>();
    }
}
