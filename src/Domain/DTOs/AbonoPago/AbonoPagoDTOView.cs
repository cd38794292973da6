namespace Domain.DTOs.AbonoPago
{
    /// <summary>
    /// A partial receipt on a worker payment, with the name of the user who recorded it.
    /// </summary>
    public class AbonoPagoDTOView
    {
        public Guid Id { get; set; }
        public decimal Valor { get; set; }
        public string Comprobante { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public string NombreUsuario { get; set; }
    }
}
