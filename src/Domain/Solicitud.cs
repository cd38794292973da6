/*
 * Stores a Solicitud made by one Trabajador in a SubEmpresa of an EmpresaMaestra for a decimal
 * Cupo. It has one TipoSolicitud and one EstadoSolicitud, and it keeps separate observation texts
 * for the request, its approval and its rejection. Credito rows point back to it and appear in
 * Creditos. All navigations are excluded from JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class Solicitud
    {
        public Guid Id { get; set; }
        public decimal Cupo { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdEstadoSolicitud { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTipoSolicitud { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// NumSolicitud is nullable, so a row can be stored without a number, and code reading it
        /// must handle null.
        /// </summary>
        public long? NumSolicitud { get; set; }
        public string Observacion { get; set; }
        /// <summary>
        /// ObservacionAprueba and ObservacionRechazo are separate strings, and nothing here makes
        /// them exclusive, so both may be set or both may be null.
        /// </summary>
        public string ObservacionAprueba { get; set; }
        public string ObservacionRechazo { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual EstadoSolicitud EstadoSolicitud { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual TipoSolicitud TipoSolicitud { get; set; }
        [JsonIgnore]
        public virtual Trabajador Trabajador { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<Credito> Creditos { get; set; } = new List<Credito>();
    }
}
