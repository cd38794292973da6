namespace Domain.DTOs.Usuario
{
    /// <summary>What a user edits of its own user.</summary>
    public class UsuarioComunesDTOEdit
    {
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public Guid IdMunicipio { get; set; }
    }
}
