/*
 * Read shape of a credit state: its Id, Nombre and the Aplica text.
 */
namespace Domain.DTOs.EstadoCredito
{
    public class EstadoCreditoDTOView
    {
        public Guid Id { get; set; }
        public string Nombre { get; set; }
        public string Aplica { get; set; }
    }
}
