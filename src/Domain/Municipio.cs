/*
 * Stores a Municipio row tied to one Departamento through IdDepartamento, carrying an integer
 * CodigoDane, a name and a bool Estado. EmpresaMaestra and SubEmpresa refer to it through
 * IdMunicipio. All six navigations are excluded from JSON, so a serialized row never nests its
 * related companies, workers or users.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class Municipio
    {
        public Guid Id { get; set; }
        /// <summary>
        /// CodigoDane is an int, so leading zeros are not kept: a code written 05001 is stored and
        /// returned as 5001.
        /// </summary>
        public int CodigoDane { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public Guid IdDepartamento { get; set; }
        public string Nombre { get; set; }

        [JsonIgnore]
        public virtual Departamento Departamento { get; set; }
        [JsonIgnore]
        public virtual ICollection<DetalleConsumo> DetalleConsumos { get; set; } = new List<DetalleConsumo>();
        [JsonIgnore]
        public virtual ICollection<EmpresaMaestra> EmpresaMaestras { get; set; } = new List<EmpresaMaestra>();
        [JsonIgnore]
        public virtual ICollection<SubEmpresa> SubEmpresas { get; set; } = new List<SubEmpresa>();
        [JsonIgnore]
        public virtual ICollection<Trabajador> Trabajadores { get; set; } = new List<Trabajador>();
        [JsonIgnore]
        public virtual ICollection<Usuario> Usuarios { get; set; } = new List<Usuario>();
    }
}
