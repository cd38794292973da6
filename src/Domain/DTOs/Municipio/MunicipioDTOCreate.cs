/*
 * Input for creating a Municipio under the Departamento named by IdDepartamento.
 */
namespace Domain.DTOs.Municipio
{
    public class MunicipioDTOCreate
    {
        public string Nombre { get; set; }
        public int CodigoDane { get; set; }
        public Guid IdDepartamento { get; set; }
    }
}
