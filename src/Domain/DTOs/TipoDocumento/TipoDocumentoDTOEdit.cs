/*
 * Input for editing a TipoDocumento: Codigo, Nombre and the Estado flag.
 */
namespace Domain.DTOs.TipoDocumento
{
    public class TipoDocumentoDTOEdit
    {
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public bool Estado { get; set; }
    }
}
