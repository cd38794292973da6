namespace Domain.DTOs.Reporte
{
    /// <summary>
    /// A worker's outstanding debt ("Pendiente Por Pagar" installments), capital and interest apart.
    /// </summary>
    public class CarteraDeudaTDOViewReporte
    {
        public Guid IdTrabajador { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public string RazonSocial { get; set; }
        public int CuotasPendientes { get; set; }
        public decimal CapitalPendiente { get; set; }
        public decimal InteresesPendientes { get; set; }
        public decimal TotalPendiente { get; set; }
    }
}
