namespace Domain.DTOs.Reporte
{
    /// <summary>
    /// One loan (an approved consumption or disbursement) with what its installments paid and still owe.
    /// </summary>
    public class CobroPrestamoHistoricoDTOViewReporte
    {
        public Guid IdDetalleConsumo { get; set; }
        public long? NumCredito { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public string RazonSocial { get; set; }
        public string NombreTipoConsumo { get; set; }
        public decimal MontoConsumo { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public int CantidadCuotas { get; set; }
        public int CuotasPagadas { get; set; }
        public decimal TotalPagado { get; set; }
        public decimal TotalPendiente { get; set; }
    }
}
