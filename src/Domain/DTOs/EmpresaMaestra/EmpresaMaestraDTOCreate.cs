/*
 * Input for creating a master company: its identity and contact texts, its IdMunicipio, and the
 * two decimals ProcMaxDesembolso and ProcMaxPrestamo.
 */
namespace Domain.DTOs.EmpresaMaestra
{
    public class EmpresaMaestraDTOCreate
    {
        public string RazonSocial { get; set; }
        public string Nit { get; set; }
        public string Correo { get; set; }
        public string Direccion { get; set; }
        public string Telefono { get; set; }
        public Guid IdMunicipio { get; set; }
        public decimal ProcMaxDesembolso { get; set; }
        public decimal ProcMaxPrestamo { get; set; }
    }
}
