/*
 * Input for creating a TipoDocumento from its Codigo and Nombre.
 */
namespace Domain.DTOs.TipoDocumento
{
    public class TipoDocumentoDTOCreate
    {
        public string Codigo { get; set; }
        public string Nombre { get; set; }
    }
}
