namespace Domain.DTOs.DetalleConsumo
{
    /// <summary>
    /// A worker's purchase at the caller's allied company, charged to the worker's credit.
    /// </summary>
    public class DetalleConsumoDTOCreate
    {
        public Guid IdCredito { get; set; }
        public decimal MontoConsumo { get; set; }
        public int cantidadCuotas { get; set; }
        public string NumeroFactura { get; set; }
    }
}
