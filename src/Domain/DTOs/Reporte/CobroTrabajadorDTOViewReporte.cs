/*
 * Report row for a single installment, with the worker and client company given by name and
 * document, and the installment's number, amounts, due date and state name.
 */
namespace Domain.DTOs.Reporte
{
    /// <summary>
    /// One installment a worker owes or paid.
    /// </summary>
    public class CobroTrabajadorDTOViewReporte
    {
        public Guid Id { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public string RazonSocial { get; set; }
        public int NumCuota { get; set; }
        public decimal MontoCuota { get; set; }
        public decimal MontoCuotaSinIntereses { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorPendiente { get; set; }
        /// <summary>
        /// A DateOnly, with no time or offset, unlike the DateTimeOffset creation dates on the
        /// other report rows.
        /// </summary>
        public DateOnly FechaCobro { get; set; }
        public bool CobroFijo { get; set; }
        public string NombreEstado { get; set; }
    }
}
