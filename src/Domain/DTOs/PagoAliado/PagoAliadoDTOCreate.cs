namespace Domain.DTOs.PagoAliado
{
    /// <summary>
    /// Pays an ally SubEmpresa for its unpaid, approved consumptions up to the cut date
    /// (the same ones DetalleConsumos/AllPagoAlido lists for that date).
    /// </summary>
    public class PagoAliadoDTOCreate
    {
        public Guid IdSubEmpresa { get; set; }
        public DateTimeOffset FechaFinal { get; set; }
        public string Observacion { get; set; }
    }
}
