/*
 * Input for creating a Genero, which needs only its Nombre.
 */
namespace Domain.DTOs.Genero
{
    public class GeneroDTOCreate
    {
        public string Nombre { get; set; }
    }
}
