/*
 * Read view of a bank account with the names of its Banco and TipoCuenta beside their keys.
 */
namespace Domain.DTOs.CuentaBancaria
{
    public class CuentaBancariaDTOView
    {
        public Guid Id { get; set; }
        public string NumeroCuenta { get; set; }
        public string Descripcion { get; set; }
        public bool Estado { get; set; }
        public Guid IdBanco { get; set; }
        public string NombreBanco { get; set; }
        public Guid IdTipoCuenta { get; set; }
        public string NombreTipoCuenta { get; set; }
    }
}
