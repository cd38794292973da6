/*
 * Report row for one disbursement, flattened to display values: credit number, worker, client
 * company, consumption type, the decimal amounts and charges, the invoice and account texts, and
 * two timestamps.
 */
namespace Domain.DTOs.Reporte
{
    /// <summary>
    /// A disbursement paid out to the worker (DC "Pagado"): amounts, fixed charges, receipt and accounts.
    /// </summary>
    public class DetalleDesembolsoDTOViewReporte
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Nullable, as in DetalleConsumoDTOView.
        /// </summary>
        public long? NumCredito { get; set; }
        public string NombreTrabajador { get; set; }
        public string NumDoc { get; set; }
        public string RazonSocial { get; set; }
        public string NombreTipoConsumo { get; set; }
        public decimal MontoConsumo { get; set; }
        public int cantidadCuotas { get; set; }
        public decimal MontoCuotas { get; set; }
        public decimal PorcTasaInteres { get; set; }
        public decimal ValorAval { get; set; }
        public decimal ValorFirmaE { get; set; }
        public decimal ValorTarjeta { get; set; }
        public string NumeroFactura { get; set; }
        public string CuentaDestino { get; set; }
        public string NumeroCuentaBancaria { get; set; }
        /// <summary>
        /// FechaCreacion and FechaDesembolso are kept apart, so a report can show both when the
        /// disbursement was created and when it was paid out.
        /// </summary>
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaDesembolso { get; set; }
    }
}
