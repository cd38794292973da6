/*
 * Input carrying a single e-mail address, Correo, for a CorreoExcluido entry.
 */
namespace Domain.DTOs.Email
{
    public class CorreoExcluidoDTOCreate
    {
        public string Correo { get; set; }
    }
}
