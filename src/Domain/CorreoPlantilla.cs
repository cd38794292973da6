/*
 * An email template (subject, body, copy, Tipo text) optionally tied to a TipoCorreo; IdTipoCorreo
 * is nullable, so the navigation may be null.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class CorreoPlantilla
    {
        public Guid Id { get; set; }
        public string Asunto { get; set; }
        public string Body { get; set; }
        public string Cc { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public Guid? IdTipoCorreo { get; set; }
        public string Tipo { get; set; }

        [JsonIgnore]
        public virtual TipoCorreo TipoCorreo { get; set; }
    }
}
