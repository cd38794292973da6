namespace Domain.DTOs.Credito
{
    /// <summary>
    /// A correction of the approved amount only; the available amount follows it.
    /// </summary>
    public class CreditoParcialDTOEdit
    {
        public decimal CupoAprobado { get; set; }
    }
}
