/*
 * Input for editing a Genero: its Nombre and the Estado flag.
 */
namespace Domain.DTOs.Genero
{
    public class GeneroDTOEdit
    {
        public string Nombre { get; set; }
        public bool Estado { get; set; }
    }
}
