/*
 * Read shape of an interest rate: the edit fields together with its Id and the IdEmpresa it
 * belongs to.
 */
namespace Domain.DTOs.TasaInteres
{
    public class TasaInteresDTOView
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public string Nombre { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal PorcentajeMensual { get; set; }
        public decimal PorcentajeDiario { get; set; }
        public DateOnly Vigencia { get; set; }
        public bool Estado { get; set; }
    }
}
