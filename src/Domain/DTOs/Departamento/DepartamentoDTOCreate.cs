/*
 * Input for creating a Departamento: its Nombre and its integer CodigoDane.
 */
namespace Domain.DTOs.Departamento
{
    public class DepartamentoDTOCreate
    {
        public string Nombre { get; set; }
        public int CodigoDane { get; set; }
    }
}
