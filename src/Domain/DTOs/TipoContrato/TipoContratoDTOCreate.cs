/*
 * Input for creating a contract type, with its Nombre and its DeduccioneLegal flag.
 */
namespace Domain.DTOs.TipoContrato
{
    public class TipoContratoDTOCreate
    {
        public string Nombre { get; set; }
        public bool DeduccioneLegal { get; set; }
    }
}
