/*
 * Input for creating a NivelRiesgo, which needs only its Nombre.
 */
namespace Domain.DTOs.NivelRiesgo
{
    public class NivelRiesgoDTOCreate
    {
        public string Nombre { get; set; }
    }
}
