/*
 * Stores a named TasaInteres for one EmpresaMaestra, holding three decimal percentages, a Vigencia
 * day and audit columns. Credito rows refer to it and appear in Creditos. Both navigations and the
 * collection are left out of JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class TasaInteres
    {
        public Guid Id { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public string Nombre { get; set; }
        /// <summary>
        /// Porcentaje, PorcentajeDiario and PorcentajeMensual are stored side by side. This class
        /// does not compute the daily or monthly value from Porcentaje, so each one must be set on
        /// its own.
        /// </summary>
        public decimal Porcentaje { get; set; }
        public decimal PorcentajeDiario { get; set; }
        public decimal PorcentajeMensual { get; set; }
        public DateOnly Vigencia { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        [JsonIgnore]
        public virtual ICollection<Credito> Creditos { get; set; } = new List<Credito>();
    }
}
