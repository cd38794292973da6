/*
 * Input for editing a contract type: Nombre, DeduccioneLegal and the Estado flag.
 */
namespace Domain.DTOs.TipoContrato
{
    public class TipoContratoDTOEdit
    {
        public string Nombre { get; set; }
        public bool DeduccioneLegal { get; set; }
        public bool Estado { get; set; }
    }
}
