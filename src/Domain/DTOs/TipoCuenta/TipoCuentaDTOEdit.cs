/*
 * Input for editing a TipoCuenta: its Nombre and the Estado flag.
 */
namespace Domain.DTOs.TipoCuenta
{
    public class TipoCuentaDTOEdit
    {
        public string Nombre { get; set; }
        public bool Estado { get; set; }
    }
}
