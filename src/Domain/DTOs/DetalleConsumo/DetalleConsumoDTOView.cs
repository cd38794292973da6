/*
 * Read shape of one DetalleConsumo that pairs each foreign key (credit, worker, client company,
 * consumption type, credit state) with a display field, so a client can list consumptions without
 * further lookups.
 */
namespace Domain.DTOs.DetalleConsumo
{
    /// <summary>
    /// A consumption or disbursement with the names of its worker, company, type and state; the
    /// amounts kept as text are read as numbers.
    /// </summary>
    public class DetalleConsumoDTOView
    {
        public Guid Id { get; set; }
        public Guid IdCredito { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no credit number even though IdCredito is always set.
        /// </summary>
        public long? NumCredito { get; set; }
        public Guid IdTrabajador { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string RazonSocial { get; set; }
        public Guid IdTipoConsumo { get; set; }
        public string NombreTipoConsumo { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string NombreEstado { get; set; }
        /// <summary>
        /// Of the fields from here to ValorTarjeta, all but cantidadCuotas are decimals, while
        /// DetalleConsumo holds the same values as strings.
        /// </summary>
        public decimal MontoConsumo { get; set; }
        public int cantidadCuotas { get; set; }
        public decimal MontoCuotas { get; set; }
        public decimal PorcTasaInteres { get; set; }
        public decimal ValorAval { get; set; }
        public decimal ValorFirmaE { get; set; }
        public decimal ValorTarjeta { get; set; }
        public string NumeroFactura { get; set; }
        public string CuentaDestino { get; set; }
        /// <summary>
        /// Nullable, as DetalleConsumo.IdCuentaBancaria is; NumeroCuentaBancaria is its display
        /// field.
        /// </summary>
        public Guid? IdCuentaBancaria { get; set; }
        public string NumeroCuentaBancaria { get; set; }
        public bool Desembolso { get; set; }
        public bool Cobrado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
