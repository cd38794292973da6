namespace Domain.DTOs.Reporte
{
    /// <summary>
    /// What the payments of a client company earned: interest and fixed charges.
    /// </summary>
    public class PagoTrabajdoresDTOViewReporte
    {
        public Guid IdSubEmpresa { get; set; }
        public string RazonSocial { get; set; }
        public int CantidadPagos { get; set; }
        public decimal Total { get; set; }
        public decimal TotalInteresesGanado { get; set; }
        public decimal TotalCobrosFijosGanado { get; set; }
        public decimal TotalGanancia { get; set; }
    }
}
