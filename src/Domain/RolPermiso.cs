/*
 * Stores a join row pairing one Rol with one Permiso by IdRol and IdPermiso. The navigations
 * Permisos and Roles are single references despite their plural names, and both are left out of
 * JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class RolPermiso
    {
        public Guid Id { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public Guid IdPermiso { get; set; }
        public Guid IdRol { get; set; }

        [JsonIgnore]
        public virtual Permiso Permisos { get; set; }
        [JsonIgnore]
        public virtual Rol Roles { get; set; }
    }
}
