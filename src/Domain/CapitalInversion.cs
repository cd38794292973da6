/*
 * An investment fund held by one company: the investor's amount, rate and payback date, optional
 * provider terms, and the credits that point to it through Creditos.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class CapitalInversion
    {
        public Guid Id { get; set; }
        public string DetalleInversion { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public string FuenteIngresoProveedor { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// MontoDisponible is required but MontoUtilizado is nullable, so an unused fund can hold
        /// null rather than 0.
        /// </summary>
        public decimal MontoDisponible { get; set; }
        public decimal? MontoUtilizado { get; set; }
        public string NombreInversor { get; set; }
        public DateOnly PlazoPagoInversor { get; set; }
        /// <summary>
        /// Provider terms (rate and deadline) are nullable while the investor's are not;
        /// FuenteIngresoProveedor is free text.
        /// </summary>
        public DateOnly? PlazoPagoProveedor { get; set; }
        public decimal RubroInversion { get; set; }
        public decimal TasaInteresInversor { get; set; }
        public decimal? TasaInteresProveedor { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<Credito> Creditos { get; set; } = new List<Credito>();
    }
}
