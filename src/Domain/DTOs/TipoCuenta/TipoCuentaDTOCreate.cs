/*
 * Input for creating a TipoCuenta, which needs only its Nombre.
 */
namespace Domain.DTOs.TipoCuenta
{
    public class TipoCuentaDTOCreate
    {
        public string Nombre { get; set; }
    }
}
