namespace Domain.Models
{
    /// <summary>
    /// The amounts of the company's credits summed.
    /// </summary>
    public class IndicadorMontos
    {
        public decimal CupoAprobado { get; set; }
        public decimal CupoConsumido { get; set; }
        public decimal CupoDisponible { get; set; }
    }
}
