using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    // Table public.ConfiguracionCorreos (migration 20250302010509_31). Configuracion is one JSON
    // document (smtp_server, puerto, usuario, contraseña, tls); IdEmpresa null = no company.
    public class ConfiguracionCorreo
    {
        public Guid Id { get; set; }
        public string Configuracion { get; set; }
        public Guid? IdEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
    }
}
