using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    // Table TipoCorreos (migration 20250302014247_32): the kinds of e-mail a CorreoPlantilla is for.
    public class TipoCorreo
    {
        public Guid Id { get; set; }
        public string Nombre { get; set; }

        [JsonIgnore]
        public virtual ICollection<CorreoPlantilla> CorreoPlantillas { get; set; } = new List<CorreoPlantilla>();
    }
}
