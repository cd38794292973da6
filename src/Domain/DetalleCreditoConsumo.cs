/*
 * Stores one DetalleCreditoConsumo row linking a CreditoConsumo to a Trabajador inside an
 * EmpresaMaestra and SubEmpresa. It holds a range, a correlative, a comment, an active flag, a
 * Cobrado flag and a start and end instant. Its five navigation properties are left out of
 * System.Text.Json output, so a serialized row carries only its columns and ids and cannot loop
 * back through the company collections that list it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    // Table DetalleCreditoConsumos (migration 20250625044458_33; Cobrado as migration
    // 20250630234836_34 leaves it). Properties in the migration's column order.
    public class DetalleCreditoConsumo
    {
        public Guid Id { get; set; }
        public string Rango { get; set; }
        public string Correlativo { get; set; }
        public string Comentario { get; set; }
        public bool EsActivo { get; set; }
        // Nullable with database default false: true, false or null.
        public bool? Cobrado { get; set; }
        public Guid IdCreditoConsumo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// DateTimeOffset keeps an offset with each instant, so FechaInicio and FechaFin compare by
        /// the moment they mark, not by their local clock reading.
        /// </summary>
        public DateTimeOffset FechaInicio { get; set; }
        public DateTimeOffset FechaFin { get; set; }

        [JsonIgnore]
        public virtual CreditoConsumo CreditoConsumo { get; set; }
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
    }
}
