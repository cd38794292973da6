/*
 * Input for editing a NivelRiesgo: its Nombre and the Estado flag.
 */
namespace Domain.DTOs.NivelRiesgo
{
    public class NivelRiesgoDTOEdit
    {
        public string Nombre { get; set; }
        public bool Estado { get; set; }
    }
}
