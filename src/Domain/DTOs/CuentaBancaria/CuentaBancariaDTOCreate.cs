/*
 * Input for a new company bank account: number, description, and the Banco and TipoCuenta keys.
 */
namespace Domain.DTOs.CuentaBancaria
{
    public class CuentaBancariaDTOCreate
    {
        public string NumeroCuenta { get; set; }
        public string Descripcion { get; set; }
        public Guid IdBanco { get; set; }
        public Guid IdTipoCuenta { get; set; }
    }
}
