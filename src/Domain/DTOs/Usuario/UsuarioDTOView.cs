/*
 * Read shape of a user: its own fields plus a display name beside the role, user type, client
 * company and town keys.
 */
namespace Domain.DTOs.Usuario
{
    /// <summary>A user as the Usuarios reads show it (table, own user, company user).</summary>
    public class UsuarioDTOView
    {
        public Guid Id { get; set; }
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public string Correo { get; set; }
        public bool Estado { get; set; }
        public Guid IdRol { get; set; }
        public string NombreRol { get; set; }
        public Guid IdTipoUsuario { get; set; }
        public string NombreTipoUsuario { get; set; }
        /// <summary>
        /// IdSubEmpresa and IdTrabajador are nullable, so a user need not be tied to a client
        /// company or to a worker.
        /// </summary>
        public Guid? IdSubEmpresa { get; set; }
        public string RazonSocialSubEmpresa { get; set; }
        public Guid? IdTrabajador { get; set; }
        public Guid IdMunicipio { get; set; }
        public string NombreMunicipio { get; set; }
    }
}
