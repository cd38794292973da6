namespace Domain.DTOs.Reporte
{
    /// <summary>
    /// A client company's installments summed (with the master company it belongs to).
    /// </summary>
    public class CobrosGeneralDTOViewReporte
    {
        public Guid IdSubEmpresa { get; set; }
        public string RazonSocial { get; set; }
        public string NombreEmpresa { get; set; }
        public int CantidadCuotas { get; set; }
        public decimal TotalCuotas { get; set; }
        public decimal TotalPagado { get; set; }
        public decimal TotalPendiente { get; set; }
    }
}
