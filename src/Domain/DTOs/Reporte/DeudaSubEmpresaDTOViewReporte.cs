namespace Domain.DTOs.Reporte
{
    /// <summary>
    /// What the workers of a client company still owe ("Pendiente Por Pagar" installments).
    /// </summary>
    public class DeudaSubEmpresaDTOViewReporte
    {
        public Guid IdSubEmpresa { get; set; }
        public string RazonSocial { get; set; }
        public int CantidadTrabajadores { get; set; }
        public int CantidadCuotas { get; set; }
        public decimal TotalPendiente { get; set; }
    }
}
