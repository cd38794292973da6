/*
 * Read view of a CobroFijo with its company's name (NombreEmpresa) beside IdEmpresa, and no user
 * or modification columns.
 */
namespace Domain.DTOs.CobroFijo
{
    public class CobroFijoDTOView
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public string NombreEmpresa { get; set; }
        public int Periodo { get; set; }
        public decimal ValorAval { get; set; }
        public decimal ValorFirmaElectronica { get; set; }
        public decimal ValorTarjeta { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
