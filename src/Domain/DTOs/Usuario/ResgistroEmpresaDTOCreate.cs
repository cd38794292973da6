namespace Domain.DTOs.Usuario
{
    /// <summary>A user that a company registers, with its type and role.</summary>
    public class ResgistroEmpresaDTOCreate
    {
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public string Correo { get; set; }
        public string Contrasena { get; set; }
        public Guid IdRol { get; set; }
        public Guid IdTipoUsuario { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid IdMunicipio { get; set; }
    }
}
