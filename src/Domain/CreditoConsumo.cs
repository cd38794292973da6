/*
 * A consumer credit opened for one worker of a client company, valid from FechaInicio to FechaFin
 * and switched on or off through EsActivo; charges and payments sit in its two collections.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    // Table CreditoConsumos (migration 20250625044458_33). Properties in the migration's column order.
    public class CreditoConsumo
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Codigo is nullable, so a row can exist without one.
        /// </summary>
        public long? Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Nota { get; set; }
        public string RangoAprobacion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        // No foreign key and no index on this column in the migration.
        public Guid IdTipoConsumo { get; set; }
        /// <summary>
        /// IdUsuarioModificacion is the only user key on this row; there is no creation-user
        /// column.
        /// </summary>
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaInicio { get; set; }
        public DateTimeOffset FechaFin { get; set; }
        /// <summary>
        /// EsActivo is the flag that CreditoConsumoDTOParcial.Estado carries.
        /// </summary>
        public bool EsActivo { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<DetalleCreditoConsumo> DetalleCreditoConsumos { get; set; } = new List<DetalleCreditoConsumo>();
        [JsonIgnore]
        public virtual ICollection<PagoCreditoConsumo> PagoCreditoConsumos { get; set; } = new List<PagoCreditoConsumo>();
    }
}
