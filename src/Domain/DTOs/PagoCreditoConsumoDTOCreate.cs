/*
 * Input for recording a payment of Valor against the CreditoConsumo named by IdCreditoConsumo,
 * with its Comprobante and Observacion texts.
 */
namespace Domain.DTOs
{
    public class PagoCreditoConsumoDTOCreate
    {
        public Guid IdCreditoConsumo { get; set; }
        public decimal Valor { get; set; }
        public string Comprobante { get; set; }
        public string Observacion { get; set; }
    }
}
