/*
 * Read shape of a worker: all the edit fields through inheritance, plus its Id and IdEmpresa and
 * display names for eight of its keys; IdDeduccionLegal has no display name.
 */
namespace Domain.DTOs.Trabajador
{
    public class TrabajadorDTOView : TrabajadorDTOEdit
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public string NombreTipoDocumento { get; set; }
        public string NombreGenero { get; set; }
        public string NombreMunicipio { get; set; }
        public string RazonSocialSubEmpresa { get; set; }
        public string NombreTipoContrato { get; set; }
        public string NombreNivelRiesgo { get; set; }
        public string NombreBanco { get; set; }
        public string NombreTipoCuenta { get; set; }
    }
}
