/*
 * Same fields as creation plus Estado; the Monto amounts are absent, so they cannot be changed
 * through this edit.
 */
namespace Domain.DTOs.CapitalInversion
{
    public class CapitalInversionDTOEdit
    {
        public string NombreInversor { get; set; }
        public string DetalleInversion { get; set; }
        public decimal RubroInversion { get; set; }
        public decimal TasaInteresInversor { get; set; }
        public DateOnly PlazoPagoInversor { get; set; }
        public string FuenteIngresoProveedor { get; set; }
        public decimal? TasaInteresProveedor { get; set; }
        public DateOnly? PlazoPagoProveedor { get; set; }
        public bool Estado { get; set; }
    }
}
