/*
 * Stores a client company under one EmpresaMaestra (IdEmpresa), with identity, contact and
 * location columns, one TipoEmpresa, an optional Subscripcion and charge settings. Credits,
 * consumptions, charges, payments, requests, workers and users are listed through the collections
 * below, each starting as an empty List. Every navigation is excluded from JSON, so serializing a
 * SubEmpresa writes its columns and ids but never its EmpresaMaestra, whose SubEmpresas collection
 * would lead straight back to it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class SubEmpresa
    {
        public Guid Id { get; set; }
        public string Correo { get; set; }
        public string Direccion { get; set; }
        public bool Estado { get; set; }
        /// <summary>
        /// FechaCobro is a non-nullable DateOnly, so every row carries a day. A row built without
        /// setting it holds DateOnly's default value.
        /// </summary>
        public DateOnly FechaCobro { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdMunicipio { get; set; }
        /// <summary>
        /// IdSubscripcion, PorcCobro and ValorSubscripcion are nullable. A SubEmpresa may therefore
        /// have no Subscripcion and no charge percentage or value, and each read of these needs a
        /// null check.
        /// </summary>
        public Guid? IdSubscripcion { get; set; }
        public Guid IdTipoEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public string Nit { get; set; }
        public decimal? PorcCobro { get; set; }
        public string RazonSocial { get; set; }
        public string Telefono { get; set; }
        public decimal? ValorSubscripcion { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual Municipio Municipio { get; set; }
        [JsonIgnore]
        public virtual Subscripcion Subscripcion { get; set; }
        /// <summary>
        /// TipoEmpresas is a single reference despite its plural name.
        /// </summary>
        [JsonIgnore]
        public virtual TipoEmpresa TipoEmpresas { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<CobroAliado> CobroAliados { get; set; } = new List<CobroAliado>();
        [JsonIgnore]
        public virtual ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = new List<CobroTrabajador>();
        [JsonIgnore]
        public virtual ICollection<Credito> Creditos { get; set; } = new List<Credito>();
        [JsonIgnore]
        public virtual ICollection<CreditoConsumo> CreditoConsumos { get; set; } = new List<CreditoConsumo>();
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
        public virtual ICollection<Trabajador> Trabajadores { get; set; } = new List<Trabajador>();
        [JsonIgnore]
        public virtual ICollection<Usuario> Usuarios { get; set; } = new List<Usuario>();
    }
}
