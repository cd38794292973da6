/*
 * Stores a named Rol with a bool Estado, linked to Permiso entries through RolPermiso rows and to
 * its Usuario rows in Usuarios. Both collections start empty and are left out of JSON, so
 * serialization never walks from a Rol into its permissions.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class Rol
    {
        public Guid Id { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public string Nombre { get; set; }

        [JsonIgnore]
        public virtual ICollection<RolPermiso> RolesPermisos { get; set; } = new List<RolPermiso>();
        [JsonIgnore]
        public virtual ICollection<Usuario> Usuarios { get; set; } = new List<Usuario>();
    }
}
