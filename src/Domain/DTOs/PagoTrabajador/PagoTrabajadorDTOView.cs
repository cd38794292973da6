namespace Domain.DTOs.PagoTrabajador
{
    /// <summary>
    /// A payment with the names of its client company, worker (individual payments), type and state;
    /// Detalles (the installments it settled) only when read by id.
    /// </summary>
    public class PagoTrabajadorDTOView
    {
        public Guid Id { get; set; }
        public string Consecutivo { get; set; }
        public string Comprobante { get; set; }
        public string Observacion { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string NombreSubEmpresa { get; set; }
        public Guid? IdTrabajador { get; set; }
        public string NombreTrabajador { get; set; }
        public string NombreTipoPago { get; set; }
        public Guid? IdEstadoCobroPago { get; set; }
        public string NombreEstado { get; set; }
        public decimal Total { get; set; }
        public decimal TotalInteresesGanado { get; set; }
        public decimal TotalCobrosFijosGanado { get; set; }
        public decimal ValorRecibido { get; set; }
        public List<DetallePagoTrabajadorDTOView> Detalles { get; set; }
    }
}
