/*
 * Input for creating a worker. It is also the base of TrabajadorDTOEdit and, through that class,
 * of TrabajadorDTOView, so a field added here appears in all three.
 */
namespace Domain.DTOs.Trabajador
{
    public class TrabajadorDTOCreate
    {
        public string PrimerNombre { get; set; }
        public string SegundoNombre { get; set; }
        public string PrimerApellido { get; set; }
        public string SegundoApellido { get; set; }
        public Guid IdTipoDoc { get; set; }
        public string NumDoc { get; set; }
        public DateOnly FechaNacimiento { get; set; }
        public Guid IdGenero { get; set; }
        public string Correo { get; set; }
        public string Telefono { get; set; }
        public string Telefono2 { get; set; }
        public string Direccion { get; set; }
        public Guid IdMunicipio { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string Cargo { get; set; }
        public Guid IdTipoContrato { get; set; }
        /// <summary>
        /// Both contract dates are nullable, so a contract may have no start or end date.
        /// </summary>
        public DateOnly? FechaInicioContrato { get; set; }
        public DateOnly? FechaFinContrato { get; set; }
        public decimal SalarioBase { get; set; }
        /// <summary>
        /// Only SalarioDevengado is nullable among the income and deduction amounts; SalarioBase,
        /// OtroIngreso, Salud, Pension and CapacidadEndeudamiento always hold a value.
        /// </summary>
        public decimal? SalarioDevengado { get; set; }
        public decimal OtroIngreso { get; set; }
        public decimal Salud { get; set; }
        public decimal Pension { get; set; }
        public decimal CapacidadEndeudamiento { get; set; }
        public Guid IdNivelRiesgo { get; set; }
        /// <summary>
        /// The keys for the legal deduction, bank and account type are not nullable, unlike the
        /// contract dates above.
        /// </summary>
        public Guid IdDeduccionLegal { get; set; }
        public Guid IdBanco { get; set; }
        public Guid IdTipoCuenta { get; set; }
        public string NumCuentaBancaria { get; set; }
        public string Foto { get; set; }
        public string Firma { get; set; }
    }
}
