namespace Domain.DTOs.PagoTrabajador
{
    /// <summary>
    /// A client company's payment for a period: it settles the company's unpaid installments due up to FechaFinal.
    /// </summary>
    public class PagoTrabajadorDTOCreate
    {
        public Guid IdSubEmpresa { get; set; }
        public Guid IdTipoPagoTrabajador { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public string Comprobante { get; set; }
        public string Observacion { get; set; }
    }
}
