/*
 * Holds the company that SubEmpresa, Solicitud, TasaInteres, PagoAliado, PagoTrabajador and
 * DetalleCreditoConsumo point to through IdEmpresa. It stores identity and contact columns, two
 * decimal limits and audit columns, and exposes one collection per related table. Every navigation
 * is excluded from JSON, so serializing a company never walks into its SubEmpresas, each of which
 * would lead back to it through its own EmpresaMaestra property.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class EmpresaMaestra
    {
        public Guid Id { get; set; }
        public string Correo { get; set; }
        public string Direccion { get; set; }
        /// <summary>
        /// Estado is a plain bool, so a company has exactly two states here, with no null or third
        /// value.
        /// </summary>
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdMunicipio { get; set; }
        /// <summary>
        /// Both user ids are nullable, so a company row can be stored with no creating or modifying
        /// user set.
        /// </summary>
        public Guid? IdUsuarioCreacion { get; set; }
        public Guid? IdUsuarioModificacion { get; set; }
        public string Nit { get; set; }
        /// <summary>
        /// ProcMaxDesembolso and ProcMaxPrestamo are decimals, and this class enforces no range on
        /// either of them.
        /// </summary>
        public decimal ProcMaxDesembolso { get; set; }
        public decimal ProcMaxPrestamo { get; set; }
        public string RazonSocial { get; set; }
        public string Telefono { get; set; }

        [JsonIgnore]
        public virtual Municipio Municipio { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        /// <summary>
        /// Every collection from here on starts as an empty List rather than null. Counting or
        /// iterating the children of a newly built company therefore gives zero instead of
        /// throwing. A value assigned later from outside may still be null.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<CapitalInversion> CapitalInversiones { get; set; } = new List<CapitalInversion>();
        [JsonIgnore]
        public virtual ICollection<CobroAliado> CobroAliados { get; set; } = new List<CobroAliado>();
        [JsonIgnore]
        public virtual ICollection<CobroFijo> CobroFijos { get; set; } = new List<CobroFijo>();
        [JsonIgnore]
        public virtual ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = new List<CobroTrabajador>();
        [JsonIgnore]
        public virtual ICollection<ConfiguracionCorreo> ConfiguracionCorreos { get; set; } = new List<ConfiguracionCorreo>();
        [JsonIgnore]
        public virtual ICollection<Credito> Creditos { get; set; } = new List<Credito>();
        [JsonIgnore]
        public virtual ICollection<CreditoConsumo> CreditoConsumos { get; set; } = new List<CreditoConsumo>();
        [JsonIgnore]
        public virtual ICollection<CuentaBancaria> CuentaBancarias { get; set; } = new List<CuentaBancaria>();
        [JsonIgnore]
        public virtual ICollection<DeduccionLegal> DeduccionesLegales { get; set; } = new List<DeduccionLegal>();
        [JsonIgnore]
        public virtual ICollection<DetalleConsumo> DetalleConsumos { get; set; } = new List<DetalleConsumo>();
        [JsonIgnore]
        public virtual ICollection<DetalleCreditoConsumo> DetalleCreditoConsumos { get; set; } = new List<DetalleCreditoConsumo>();
        [JsonIgnore]
        public virtual ICollection<PagoAliado> PagoAliados { get; set; } = new List<PagoAliado>();
        [JsonIgnore]
        public virtual ICollection<PagoCreditoConsumo> PagoCreditoConsumos { get; set; } = new List<PagoCreditoConsumo>();
        [JsonIgnore]
        public virtual ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = new List<PagoTrabajador>();
        [JsonIgnore]
        public virtual ICollection<Solicitud> Solicitudes { get; set; } = new List<Solicitud>();
        [JsonIgnore]
        public virtual ICollection<SubEmpresa> SubEmpresas { get; set; } = new List<SubEmpresa>();
        [JsonIgnore]
        public virtual ICollection<TasaInteres> TasaIntereses { get; set; } = new List<TasaInteres>();
        [JsonIgnore]
        public virtual ICollection<Trabajador> Trabajadores { get; set; } = new List<Trabajador>();
        /// <summary>
        /// Usuarios and the single Usuario navigation above are separate properties, and setting
        /// one does not change the other.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<Usuario> Usuarios { get; set; } = new List<Usuario>();
    }
}
