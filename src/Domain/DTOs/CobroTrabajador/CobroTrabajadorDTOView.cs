namespace Domain.DTOs.CobroTrabajador
{
    /// <summary>
    /// One installment a worker owes for a consumption, with the names of its worker, client company and state.
    /// </summary>
    public class CobroTrabajadorDTOView
    {
        public Guid Id { get; set; }
        public Guid IdDetalleconsumo { get; set; }
        public Guid IdTrabajador { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string NombreSubEmpresa { get; set; }
        public int NumCuota { get; set; }
        public decimal MontoCuota { get; set; }
        public decimal MontoCuotaSinIntereses { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorPendiente { get; set; }
        public DateOnly FechaCobro { get; set; }
        public DateOnly InicioCobro { get; set; }
        public bool CobroFijo { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string NombreEstado { get; set; }
    }
}
