namespace Domain.DTOs.DetalleConsumo
{
    /// <summary>
    /// A disbursement to the worker on the worker's credit, carrying the company's fixed charges.
    /// </summary>
    public class DetalleConsumoCobroFijoDTOCreate
    {
        public Guid IdCredito { get; set; }
        public decimal MontoConsumo { get; set; }
        public int cantidadCuotas { get; set; }
    }
}
