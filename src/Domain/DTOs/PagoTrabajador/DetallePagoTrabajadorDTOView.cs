namespace Domain.DTOs.PagoTrabajador
{
    /// <summary>
    /// One installment a payment settled, and the amount applied to it.
    /// </summary>
    public class DetallePagoTrabajadorDTOView
    {
        public Guid IdCobroTrabajador { get; set; }
        public Guid IdTrabajador { get; set; }
        public string NombreTrabajador { get; set; }
        public int NumCuota { get; set; }
        public DateOnly FechaCobro { get; set; }
        public decimal ValorPago { get; set; }
    }
}
