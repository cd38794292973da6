using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class Trabajador
    {
        public Guid Id { get; set; }
        /// <summary>
        /// A non-nullable decimal: a new instance holds zero until a value is set.
        /// </summary>
        public decimal CapacidadEndeudamiento { get; set; }
        public string Cargo { get; set; }
        public string Correo { get; set; }
        public string Direccion { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        /// <summary>
        /// Both contract dates are nullable. A worker can lack a start date, an end date or both,
        /// and code comparing them must handle null.
        /// </summary>
        public DateOnly? FechaFinContrato { get; set; }
        public DateOnly? FechaInicioContrato { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        /// <summary>
        /// FechaNacimiento, by contrast, is a required DateOnly with no time part.
        /// </summary>
        public DateOnly FechaNacimiento { get; set; }
        public string Firma { get; set; }
        public string Foto { get; set; }
        public Guid IdBanco { get; set; }
        public Guid IdDeduccionLegal { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdGenero { get; set; }
        public Guid IdMunicipio { get; set; }
        public Guid IdNivelRiesgo { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTipoContrato { get; set; }
        public Guid IdTipoCuenta { get; set; }
        public Guid IdTipoDoc { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// NumCuentaBancaria and NumDoc are strings, so leading zeros and non-digit characters
        /// survive. Parsing them as numbers would lose those.
        /// </summary>
        public string NumCuentaBancaria { get; set; }
        public string NumDoc { get; set; }
        public decimal OtroIngreso { get; set; }
        public decimal Pension { get; set; }
        public string PrimerApellido { get; set; }
        public string PrimerNombre { get; set; }
        /// <summary>
        /// SalarioBase is required, while SalarioDevengado below is nullable. Sums that include
        /// SalarioDevengado need GetValueOrDefault or a null check.
        /// </summary>
        public decimal SalarioBase { get; set; }
        public decimal? SalarioDevengado { get; set; }
        public decimal Salud { get; set; }
        public string SegundoApellido { get; set; }
        public string SegundoNombre { get; set; }
        public string Telefono { get; set; }
        public string Telefono2 { get; set; }

        [JsonIgnore]
        public virtual Banco Banco { get; set; }
        [JsonIgnore]
        public virtual DeduccionLegal DeduccionLegal { get; set; }
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual Genero Genero { get; set; }
        [JsonIgnore]
        public virtual Municipio Municipio { get; set; }
        [JsonIgnore]
        public virtual NivelRiesgo NivelRiesgo { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual TipoContrato TipoContrato { get; set; }
        [JsonIgnore]
        public virtual TipoCuenta TipoCuenta { get; set; }
        [JsonIgnore]
        public virtual TipoDocumento TipoDocumento { get; set; }
        /// <summary>
        /// Usuario is a single navigation. The Usuarios collection at the end lists linked users;
        /// Usuario.IdTrabajador is nullable, so a worker may have none.
        /// </summary>
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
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
        public virtual ICollection<DetallePagoTrabajador> DetallePagoTrabajadores { get; set; } = new List<DetallePagoTrabajador>();
        [JsonIgnore]
        public virtual ICollection<PagoTrabajador> PagoTrabajadores { get; set; } = new List<PagoTrabajador>();
        [JsonIgnore]
        public virtual ICollection<Solicitud> Solicitudes { get; set; } = new List<Solicitud>();
        [JsonIgnore]
        public virtual ICollection<Usuario> Usuarios { get; set; } = new List<Usuario>();
    }
}
