/*
 * One installment a worker owes on a consumption detail, numbered by NumCuota, with its due date
 * and payment state; payments against it are gathered in DetallePagoTrabajadores.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class CobroTrabajador
    {
        public Guid Id { get; set; }
        /// <summary>
        /// This bool shares its name with the CobroFijo entity; inside this class the name means
        /// the property.
        /// </summary>
        public bool CobroFijo { get; set; }
        public DateOnly FechaCobro { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdDetalleconsumo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// InicioCobro and FechaCobro are both DateOnly, with no time part.
        /// </summary>
        public DateOnly InicioCobro { get; set; }
        /// <summary>
        /// The four amounts are strings here but decimals in CobroTrabajadorDTOView, so any mapping
        /// between them has to parse or format them.
        /// </summary>
        public string MontoCuota { get; set; }
        public string MontoCuotaSinIntereses { get; set; }
        public int NumCuota { get; set; }
        public string ValorPago { get; set; }
        public string ValorPendiente { get; set; }

        [JsonIgnore]
        public virtual DetalleConsumo DetalleConsumo { get; set; }
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual EstadoCredito EstadoCredito { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<DetallePagoTrabajador> DetallePagoTrabajadores { get; set; } = new List<DetallePagoTrabajador>();
    }
}
