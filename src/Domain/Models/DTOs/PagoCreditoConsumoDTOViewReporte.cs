namespace Domain.Models.DTOs
{
    /// <summary>
    /// A payment on a consumer credit, with the credit and its worker.
    /// </summary>
    public class PagoCreditoConsumoDTOViewReporte
    {
        public Guid Id { get; set; }
        public long? Codigo { get; set; }
        public string Descripcion { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public string RazonSocial { get; set; }
        public decimal Valor { get; set; }
        public string Comprobante { get; set; }
        public string Observacion { get; set; }
        public DateOnly FechaCreacion { get; set; }
    }
}
