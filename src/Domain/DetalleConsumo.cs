/*
 * Entity for one consumption or disbursement charged to a Credito. It stores the worker, client
 * company, master company, town, type and credit state by key, keeps its amounts as strings, and
 * lists the installments, ally payment details and documents tied to it. [JsonIgnore] sits on
 * every navigation, so System.Text.Json serializes only the scalar fields.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class DetalleConsumo
    {
        public Guid Id { get; set; }
        public bool Cobrado { get; set; }
        public string CuentaDestino { get; set; }
        public bool Desembolso { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdCredito { get; set; }
        /// <summary>
        /// The only nullable key here, so a consumption may have no CuentaBancaria.
        /// </summary>
        public Guid? IdCuentaBancaria { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public Guid IdMunicipio { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTipoConsumo { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// The amount and rate fields from here to ValorTarjeta, all but NumeroFactura, are strings
        /// rather than decimals, so any arithmetic on them must parse them first; the DTOs expose
        /// them as decimal.
        /// </summary>
        public string MontoConsumo { get; set; }
        public string MontoCuotas { get; set; }
        public string NumeroFactura { get; set; }
        public string PorcTasaInteres { get; set; }
        public string ValorAval { get; set; }
        public string ValorFirmaE { get; set; }
        public string ValorTarjeta { get; set; }
        public int cantidadCuotas { get; set; }

        [JsonIgnore]
        public virtual Credito Credito { get; set; }
        [JsonIgnore]
        public virtual CuentaBancaria CuentaBancaria { get; set; }
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual EstadoCredito EstadoCredito { get; set; }
        [JsonIgnore]
        public virtual Municipio Municipio { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual TipoConsumo TipoConsumo { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        /// <summary>
        /// The collections start as empty lists, so code can add to them on a new instance without
        /// a null check.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<CobroTrabajador> CobroTrabajadores { get; set; } = new List<CobroTrabajador>();
        [JsonIgnore]
        public virtual ICollection<DetallePagoAliado> DetallePagoAliados { get; set; } = new List<DetallePagoAliado>();
        [JsonIgnore]
        public virtual ICollection<Documento> Documentos { get; set; } = new List<Documento>();
    }
}
