/*
 * One credit row for a worker: its number, state name, three decimal quota amounts and an optional
 * due date.
 */
namespace Domain.DTOs.Trabajador
{
    /// <summary>One credit of a worker, as Trabajadores/Consultar shows it.</summary>
    public class TrabajadorCreditoDTOView
    {
        public Guid Id { get; set; }
        public long? NumCredito { get; set; }
        public string NombreEstadoCredito { get; set; }
        public decimal CupoAprobado { get; set; }
        public decimal CupoConsumido { get; set; }
        public decimal CupoDisponible { get; set; }
        /// <summary>
        /// Nullable, so a credit may have no due date.
        /// </summary>
        public DateOnly? FechaVencimiento { get; set; }
    }
}
