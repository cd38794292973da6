namespace Domain.DTOs
{
    /// <summary>
    /// A payment to an ally (PagoAliado) or a collection from it (CobroAliado): both headers have the
    /// same columns, so one view serves the tables and the by-id reads of both.
    /// </summary>
    public class CobroPagoAliadoDTOView
    {
        public Guid Id { get; set; }
        public string Consecutivo { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string RazonSocial { get; set; }
        public string Nit { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public Guid? IdEstadoCobroPago { get; set; }
        public string NombreEstado { get; set; }
        public string Observacion { get; set; }
        public decimal Total { get; set; }
    }
}
