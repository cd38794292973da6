/*
 * A consumer credit as read, with the worker's name and the client company's RazonSocial beside
 * their keys.
 */
namespace Domain.DTOs.CreditoConsumo
{
    public class CreditoConsumoDTOView
    {
        public Guid Id { get; set; }
        public long? Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Nota { get; set; }
        public string RangoAprobacion { get; set; }
        public Guid IdTrabajador { get; set; }
        public string NombreTrabajador { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string RazonSocial { get; set; }
        public DateTimeOffset FechaInicio { get; set; }
        public DateTimeOffset FechaFin { get; set; }
        public bool EsActivo { get; set; }
        /// <summary>
        /// TotalCargos, TotalPagado and Saldo have no column in CreditoConsumo, so whatever fills
        /// this view supplies them.
        /// </summary>
        public decimal TotalCargos { get; set; }
        public decimal TotalPagado { get; set; }
        public decimal Saldo { get; set; }
    }
}
