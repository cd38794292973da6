namespace Domain.DTOs.Credito
{
    /// <summary>
    /// The approver's edit of a credit: its state (one of the credit states) and its terms.
    /// </summary>
    public class CreditoDTOEdit
    {
        public Guid IdEstadoCredito { get; set; }
        public Guid? IdTipoPago { get; set; }
        public DateOnly? FechaCorte { get; set; }
        public DateOnly? FechaVencimiento { get; set; }
    }
}
