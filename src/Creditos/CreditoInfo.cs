/*
 * Carries one credit's data for API replies, putting the ids of related records beside their
 * display names: company, worker, request and its state, credit state, payment type and interest
 * rate. CreditoResponse and CreditoIdResponse close the library Response type over a list of
 * credits or one credit.
 */
using ZalmevioLibrary.Models;

namespace CreditManagerApi.Creditos
{
    public class CreditoInfo
    {
        public Guid Id { get; set; }
        public Guid SubEmpresaId { get; set; }
        public Guid IdEmpresa { get; set; }
        public string NombreEmpresaMaestra { get; set; }
        public string RazonSocial { get; set; }
        public Guid IdTrabajador { get; set; }
        public string NombreCompletoTrabajador { get; set; }
        public Guid IdSolicitud { get; set; }
        public decimal CupoSolicitado { get; set; }
        public Guid IdEstadoSolicitud { get; set; }
        public string Estado { get; set; }
        public decimal CupoAprobado { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string EstadoCredito { get; set; }
        /// <summary>
        /// The only nullable amount here, so a credit can carry no consumed figure at all, and
        /// readers must check for null before doing arithmetic with it.
        /// </summary>
        public decimal? CupoConsumido { get; set; }
        public decimal CupoDisponible { get; set; }
        public DateTimeOffset FechaVencimiento { get; set; }
        public Guid IdTipoPago { get; set; }
        public string NombreTipoPago { get; set; }
        public Guid IdTasaInteres { get; set; }
        public decimal PorcTasaInteres { get; set; }
        public Guid IdUsuarioAprueba { get; set; }
        public DateTimeOffset FechaAprobacion { get; set; }
        public Guid IdCapitalInversion { get; set; }
        public DateTimeOffset FechaCorte { get; set; }
    }

    public class CreditoResponse : Response<List<CreditoInfo>>
    {

    }

    public class CreditoIdResponse : Response<CreditoInfo>
    {

    }


}
