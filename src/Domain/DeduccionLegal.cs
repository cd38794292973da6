/*
 * Entity for a legal deduction, holding pension and health percentages for an EmpresaMaestra along
 * with audit fields, and navigations to the company, a user and the workers that use it;
 * [JsonIgnore] on each navigation keeps System.Text.Json from serializing it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class DeduccionLegal
    {
        public Guid Id { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public decimal PorcentajePension { get; set; }
        public decimal PorcentajeSalud { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        /// <summary>
        /// Initialized to an empty list, so a new instance never has a null collection.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<Trabajador> Trabajadores { get; set; } = new List<Trabajador>();
    }
}
