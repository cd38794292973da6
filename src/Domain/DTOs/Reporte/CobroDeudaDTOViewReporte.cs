namespace Domain.DTOs.Reporte
{
    /// <summary>
    /// A worker's installments summed: what they come to, what was paid and what is still owed.
    /// </summary>
    public class CobroDeudaDTOViewReporte
    {
        public Guid IdTrabajador { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public string RazonSocial { get; set; }
        public int CantidadCuotas { get; set; }
        public decimal TotalCuotas { get; set; }
        public decimal TotalPagado { get; set; }
        public decimal TotalPendiente { get; set; }
    }
}
