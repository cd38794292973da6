/*
 * Input for editing a Municipio: Nombre, CodigoDane, IdDepartamento and the Estado flag.
 */
namespace Domain.DTOs.Municipio
{
    public class MunicipioDTOEdit
    {
        public string Nombre { get; set; }
        public int CodigoDane { get; set; }
        public Guid IdDepartamento { get; set; }
        public bool Estado { get; set; }
    }
}
