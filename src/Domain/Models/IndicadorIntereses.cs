namespace Domain.Models
{
    /// <summary>
    /// Interest and fixed charges the company's payments earned, and the interest its unpaid installments still carry.
    /// </summary>
    public class IndicadorIntereses
    {
        public decimal InteresesGanados { get; set; }
        public decimal CobrosFijosGanados { get; set; }
        public decimal InteresesPorCobrar { get; set; }
    }
}
