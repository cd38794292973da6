namespace Domain.DTOs.AbonoPago
{
    /// <summary>
    /// A partial receipt on a worker payment.
    /// </summary>
    public class AbonoPagoDTOCreate
    {
        public Guid IdPagoTrabajador { get; set; }
        public decimal Valor { get; set; }
        public string Comprobante { get; set; }
    }
}
