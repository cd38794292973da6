/*
 * Input for editing a client company: the same fields as SubEmpresaDTOCreate plus Estado, but with
 * no [Required] attributes, so validation does not check the texts here.
 */
namespace Domain.DTOs.SubEmpresa
{
    public class SubEmpresaDTOEdit
    {
        public string RazonSocial { get; set; }
        public string Nit { get; set; }
        public string Correo { get; set; }
        public string Direccion { get; set; }
        public string Telefono { get; set; }
        public Guid IdMunicipio { get; set; }
        public Guid IdTipoEmpresa { get; set; }
        public Guid? IdSubscripcion { get; set; }
        public DateOnly FechaCobro { get; set; }
        public decimal? PorcCobro { get; set; }
        public decimal? ValorSubscripcion { get; set; }
        public bool Estado { get; set; }
    }
}
