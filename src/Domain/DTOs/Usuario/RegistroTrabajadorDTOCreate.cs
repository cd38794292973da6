namespace Domain.DTOs.Usuario
{
    /// <summary>A worker's own sign-up: the worker is found by document type and number.</summary>
    public class RegistroTrabajadorDTOCreate
    {
        public Guid IdTipoDocumento { get; set; }
        public string NumDocumento { get; set; }
        public string Correo { get; set; }
        public string Contrasena { get; set; }
    }
}
