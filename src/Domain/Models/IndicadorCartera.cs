namespace Domain.Models
{
    /// <summary>
    /// The company's installments in one state: how many and what they come to, paid and still owed.
    /// </summary>
    public class IndicadorCartera
    {
        public string NombreEstado { get; set; }
        public int CantidadCuotas { get; set; }
        public decimal TotalCuotas { get; set; }
        public decimal TotalPagado { get; set; }
        public decimal TotalPendiente { get; set; }
    }
}
