namespace Domain.DTOs.CobroTrabajador
{
    /// <summary>
    /// The caller worker's summary card: what is still owed and the next installment due.
    /// </summary>
    public class CobroTrabajadorDTOCard
    {
        public int CuotasPendientes { get; set; }
        public decimal ValorPendiente { get; set; }
        public DateOnly FechaProximoCobro { get; set; }
        public decimal ValorProximaCuota { get; set; }
    }
}
