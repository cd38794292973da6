namespace Domain.DTOs.CobroFijo
{
    /// <summary>
    /// The company's fixed charges for one period (the year they apply to).
    /// </summary>
    public class CobroFijoDTOEdit
    {
        public int Periodo { get; set; }
        public decimal ValorAval { get; set; }
        public decimal ValorFirmaElectronica { get; set; }
        public decimal ValorTarjeta { get; set; }
    }
}
