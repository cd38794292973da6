/*
 * Same as creation plus Estado, to activate or deactivate the account.
 */
namespace Domain.DTOs.CuentaBancaria
{
    public class CuentaBancariaDTOEdit
    {
        public string NumeroCuenta { get; set; }
        public string Descripcion { get; set; }
        public Guid IdBanco { get; set; }
        public Guid IdTipoCuenta { get; set; }
        public bool Estado { get; set; }
    }
}
