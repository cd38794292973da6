/*
 * Stores a named TipoEmpresa with a bool Estado. SubEmpresa rows refer to it through IdTipoEmpresa
 * and appear in SubEmpresas, which is excluded from JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class TipoEmpresa
    {
        public Guid Id { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public string Nombre { get; set; }

        [JsonIgnore]
        public virtual ICollection<SubEmpresa> SubEmpresas { get; set; } = new List<SubEmpresa>();
    }
}
