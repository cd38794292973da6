/*
 * Read shape of a client company: its own fields, the IdEmpresa it belongs to, and a display name
 * beside each of its town, company type and subscription keys.
 */
namespace Domain.DTOs.SubEmpresa
{
    public class SubEmpresaDTOView
    {
        public Guid Id { get; set; }
        public string RazonSocial { get; set; }
        public string Nit { get; set; }
        public string Correo { get; set; }
        public string Direccion { get; set; }
        public string Telefono { get; set; }
        public bool Estado { get; set; }
        public DateOnly FechaCobro { get; set; }
        public decimal? PorcCobro { get; set; }
        public decimal? ValorSubscripcion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdMunicipio { get; set; }
        public string NombreMunicipio { get; set; }
        public Guid IdTipoEmpresa { get; set; }
        public string NombreTipoEmpresa { get; set; }
        /// <summary>
        /// Nullable, as in the create and edit inputs; NombreSubscripcion is its display field.
        /// </summary>
        public Guid? IdSubscripcion { get; set; }
        public string NombreSubscripcion { get; set; }
    }
}
