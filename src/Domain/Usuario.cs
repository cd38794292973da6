using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class Usuario
    {
        public Guid Id { get; set; }
        public string Apellido { get; set; }
        public string Contrasena { get; set; }
        public string Correo { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        /// <summary>
        /// IdEmpresa, IdSubEmpresa and IdTrabajador are nullable, so a user may be tied to no
        /// EmpresaMaestra, SubEmpresa or Trabajador. The matching navigations are then null.
        /// </summary>
        public Guid? IdEmpresa { get; set; }
        public Guid IdMunicipio { get; set; }
        /// <summary>
        /// IdRol, IdMunicipio and IdTipoUsuario are required Guids, so every user points to a Rol,
        /// a Municipio and a TipoUsuario.
        /// </summary>
        public Guid IdRol { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid IdTipoUsuario { get; set; }
        public Guid? IdTrabajador { get; set; }
        /// <summary>
        /// Both audit ids point back to Usuario and are required, so even the first user row needs
        /// some user id in each.
        /// </summary>
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public string Nombre { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual Municipio Municipio { get; set; }
        [JsonIgnore]
        public virtual Rol Rol { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual TipoUsuario TipoUsuario { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
        /// <summary>
        /// Usuarios holds a single Usuario, while usuarios at the end is a collection. C# names are
        /// case-sensitive, so these are two separate properties and easy to confuse.
        /// </summary>
        [JsonIgnore]
        public virtual Usuario Usuarios { get; set; }
        /// <summary>
        /// There is one collection for each entity type that links to a user. Each starts as an
        /// empty list, so a collection that was never loaded cannot be told from one with no rows.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<AbonoPago> AbonosPagos { get; set; } = new List<AbonoPago>();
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
        /// <summary>
        /// This is separate from the single EmpresaMaestra navigation reached through IdEmpresa, so
        /// many EmpresaMaestra rows can link to the same user.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<EmpresaMaestra> EmpresaMaestras { get; set; } = new List<EmpresaMaestra>();
        [JsonIgnore]
        public virtual ICollection<NivelRiesgo> NivelesRiesgos { get; set; } = new List<NivelRiesgo>();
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
        /// <summary>
        /// The property has the same name as its element type. C# allows this, but inside this
        /// class TasaInteres means the collection.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<TasaInteres> TasaInteres { get; set; } = new List<TasaInteres>();
        [JsonIgnore]
        public virtual ICollection<Trabajador> Trabajadores { get; set; } = new List<Trabajador>();
        [JsonIgnore]
        public virtual ICollection<Usuario> usuarios { get; set; } = new List<Usuario>();
    }
}
