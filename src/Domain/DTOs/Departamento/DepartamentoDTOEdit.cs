/*
 * Input for editing a Departamento: Nombre, CodigoDane and the Estado flag.
 */
namespace Domain.DTOs.Departamento
{
    public class DepartamentoDTOEdit
    {
        public string Nombre { get; set; }
        public int CodigoDane { get; set; }
        public bool Estado { get; set; }
    }
}
