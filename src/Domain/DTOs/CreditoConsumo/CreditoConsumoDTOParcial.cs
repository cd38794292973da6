namespace Domain.DTOs.CreditoConsumo
{
    /// <summary>
    /// The body of the state change: whether the consumer credit is active (EsActivo).
    /// </summary>
    public class CreditoConsumoDTOParcial
    {
        public bool Estado { get; set; }
    }
}
