namespace Domain.DTOs.Usuario
{
    /// <summary>
    /// A user of the caller's company as UsuariosController's UpdateEmpresa edits it.
    /// </summary>
    public class UsuarioEmpresaDTOEdit
    {
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public string Correo { get; set; }
        public Guid IdRol { get; set; }
        public Guid IdMunicipio { get; set; }
        public bool Estado { get; set; }
    }
}
