/*
 * A company's edit of a user covers Correo, Estado, role, user type and client company, which
 * UsuarioComunesDTOEdit leaves out; neither class has a password field.
 */
namespace Domain.DTOs.Usuario
{
    /// <summary>What a company edits of one of its users.</summary>
    public class UsuarioEmpresaDTOEdit
    {
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public string Correo { get; set; }
        public bool Estado { get; set; }
        public Guid IdRol { get; set; }
        public Guid IdTipoUsuario { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid IdMunicipio { get; set; }
    }
}
