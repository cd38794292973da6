namespace Domain.Models.DTOs
{
    /// <summary>
    /// A consumer credit whose worker still owes: its charges, payments and balance.
    /// </summary>
    public class CreditoConsumoDTOViewReporte
    {
        public Guid Id { get; set; }
        public long? Codigo { get; set; }
        public string Descripcion { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public string RazonSocial { get; set; }
        public decimal TotalCargos { get; set; }
        public decimal TotalPagado { get; set; }
        public decimal Saldo { get; set; }
    }
}
