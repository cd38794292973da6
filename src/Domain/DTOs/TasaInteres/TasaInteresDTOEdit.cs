/*
 * Input for editing an interest rate: all the creation fields plus the Estado flag.
 */
namespace Domain.DTOs.TasaInteres
{
    public class TasaInteresDTOEdit
    {
        public string Nombre { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal PorcentajeMensual { get; set; }
        public decimal PorcentajeDiario { get; set; }
        public DateOnly Vigencia { get; set; }
        public bool Estado { get; set; }
    }
}
