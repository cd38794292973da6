/*
 * Reads and edits workers' credits on CreditContext. Every read starts from ConVistas, a
 * no-tracking query with the navigations Info needs, filters it in the database, and maps the rows
 * to CreditoInfo in memory through Info. Info converts the text amounts with Montos.Monto and the
 * DateOnly fields with Fecha. Edits load the tracked credit, check that any state id belongs to
 * credits (Aplica "CR"), and finish in Guardar, which stamps the modification and saves. Two list
 * queries pick credits still due a fixed charge by looking at non-rejected "Cobros Fijos"
 * consumptions.
 */
using BusinessLayer.BDConsultasMetodos;
using CreditManagerApi.Creditos;
using DataLayer;
using Domain;
using Domain.DTOs.Credito;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    public interface ICreditoService
    {
        Task<CreditoInfo> GetByTrabajador(TokenInfo tokenInfo, Guid idCredito);
        CreditoInfo GetByCreditoTrabajador(TokenInfo tokenInfo);
        List<CreditoInfo> GetAllCreditos(TokenInfo tokenInfo, Guid idEstadoCredito);
        List<CreditoInfo> GetAllCreditosSinCobrosFijos(TokenInfo tokenInfo);
        List<CreditoInfo> GetAllCreditosSinCobrosFijosAumento(TokenInfo tokenInfo);
        Task<CreditoInfo> GetBy(Guid id);
        Task<Credito> GetById(Guid id);
        Task<(bool, string)> Update(Guid id, CreditoDTOEdit creditoDTOEdit, TokenInfo tokenInfo);
        Task<(bool, string)> UpdateParcial(Guid id, CreditoParcialDTOEdit creditoParcialDTOEdit, TokenInfo tokenInfo);
        Task<(bool, string)> Patch(Guid id, Guid idEstado, TokenInfo tokenInfo);
    }

    /// <summary>
    /// Workers' credits, read as CreditoInfo (the amounts the table keeps as invariant text turned
    /// into decimals), and their edits.
    /// </summary>
    public class CreditoService : ICreditoService
    {
        /// <summary>
        /// Name of the consumption type that marks a fixed charge. The queries below compare it
        /// against TipoConsumo.Nombre.
        /// </summary>
        public const string TipoCobrosFijos = "Cobros Fijos";

        private readonly CreditContext _context;

        public CreditoService(CreditContext context)
        {
            _context = context;
        }

        public async Task<CreditoInfo> GetByTrabajador(TokenInfo tokenInfo, Guid idCredito)
        {
            // Limited to the caller's own worker id, so a credit of another worker returns null.
            // Guid.Parse throws if IdTra is not a GUID.
            var credito = await ConVistas().FirstOrDefaultAsync(c => c.Id == idCredito && c.IdTrabajador == Guid.Parse(tokenInfo.IdTra));
            return credito == null ? null : Info(credito);
        }

        /// <summary>The caller worker's newest credit: approved, consumed and available.</summary>
        public CreditoInfo GetByCreditoTrabajador(TokenInfo tokenInfo)
        {
            var credito = ConVistas()
                .Where(c => c.IdTrabajador == Guid.Parse(tokenInfo.IdTra))
                .OrderByDescending(c => c.FechaCreacion)
                .FirstOrDefault();
            return credito == null ? null : Info(credito);
        }

        public List<CreditoInfo> GetAllCreditos(TokenInfo tokenInfo, Guid idEstadoCredito)
        {
            return Lista(ConVistas().Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdEstadoCredito == idEstadoCredito));
        }

        /// <summary>The company's credits on which no fixed charge (a "Cobros Fijos" consumption not rejected) was applied yet.</summary>
        public List<CreditoInfo> GetAllCreditosSinCobrosFijos(TokenInfo tokenInfo)
        {
            // A rejected fixed charge does not count, so a credit whose only fixed charge was
            // rejected appears here again.
            return Lista(ConVistas().Where(c => c.IdEmpresa == tokenInfo.IdEm
                && !c.DetalleConsumos.Any(d => d.TipoConsumo.Nombre == TipoCobrosFijos && d.EstadoCredito.Nombre != "Rechazado")));
        }

        /// <summary>
        /// The company's credits whose worker had an "Aumento De Cupo" approved with no fixed charge
        /// applied to the credit since that approval.
        /// </summary>
        public List<CreditoInfo> GetAllCreditosSinCobrosFijosAumento(TokenInfo tokenInfo)
        {
            // A credit qualifies when some approved increase request has no non-rejected fixed
            // charge created at or after its FechaModificacion. A charge after the latest approval
            // is also after every earlier one, so in effect only the newest approval decides.
            return Lista(ConVistas().Where(c => c.IdEmpresa == tokenInfo.IdEm
                && _context.Solicitudes.Any(s => s.IdTrabajador == c.IdTrabajador
                    && s.TipoSolicitud.Nombre == SolicitudService.TipoAumento
                    && s.EstadoSolicitud.Nombre == SolicitudService.Aprobada
                    && !c.DetalleConsumos.Any(d => d.TipoConsumo.Nombre == TipoCobrosFijos && d.EstadoCredito.Nombre != "Rechazado"
                        && d.FechaCreacion >= s.FechaModificacion))));
        }

        public async Task<CreditoInfo> GetBy(Guid id)
        {
            var credito = await ConVistas().FirstOrDefaultAsync(c => c.Id == id);
            return credito == null ? null : Info(credito);
        }

        /// <summary>
        /// Returns the tracked entity, not the CreditoInfo view, or null when the credit is
        /// missing.
        /// </summary>
        public Task<Credito> GetById(Guid id)
        {
            return _context.Creditos.FirstOrDefaultAsync(c => c.Id == id);
        }

        public async Task<(bool, string)> Update(Guid id, CreditoDTOEdit creditoDTOEdit, TokenInfo tokenInfo)
        {
            var credito = await _context.Creditos.FirstOrDefaultAsync(c => c.Id == id)
                ?? throw new AggregateException(new Exception("Credito No Existe"));
            // A missing credit throws, while a bad state or payment type returns false and changes
            // nothing.
            if (!await EsEstadoCredito(creditoDTOEdit.IdEstadoCredito))
                return (false, "Estado No Valido Para Creditos");
            // A null IdTipoPago skips the check and clears the credit's payment type.
            if (creditoDTOEdit.IdTipoPago.HasValue && !await _context.TipoPagos.AnyAsync(t => t.Id == creditoDTOEdit.IdTipoPago))
                return (false, "Tipo De Pago No Existe");

            credito.IdEstadoCredito = creditoDTOEdit.IdEstadoCredito;
            credito.IdTipoPago = creditoDTOEdit.IdTipoPago;
            credito.FechaCorte = creditoDTOEdit.FechaCorte;
            credito.FechaVencimiento = creditoDTOEdit.FechaVencimiento;
            await Guardar(credito, tokenInfo);
            return (true, "");
        }

        public async Task<(bool, string)> UpdateParcial(Guid id, CreditoParcialDTOEdit creditoParcialDTOEdit, TokenInfo tokenInfo)
        {
            var credito = await _context.Creditos.FirstOrDefaultAsync(c => c.Id == id)
                ?? throw new AggregateException(new Exception("Credito No Existe"));
            // The new approved quota must cover what is already consumed. With 300 consumed, a
            // quota of 1000 gives 700 available, and 250 is refused. The amounts are stored back
            // as text through Texto.
            var consumido = Monto(credito.CupoConsumido);
            if (creditoParcialDTOEdit.CupoAprobado < consumido)
                return (false, "El Cupo Aprobado No Puede Ser Menor Al Cupo Consumido");

            credito.CupoAprobado = Texto(creditoParcialDTOEdit.CupoAprobado);
            credito.CupoDisponible = Texto(creditoParcialDTOEdit.CupoAprobado - consumido);
            await Guardar(credito, tokenInfo);
            return (true, "");
        }

        public async Task<(bool, string)> Patch(Guid id, Guid idEstado, TokenInfo tokenInfo)
        {
            // Unlike Update, a missing credit returns false here instead of throwing.
            var credito = await _context.Creditos.FirstOrDefaultAsync(c => c.Id == id);
            if (credito == null)
                return (false, "Credito No Existe");
            if (!await EsEstadoCredito(idEstado))
                return (false, "Estado No Valido Para Creditos");

            credito.IdEstadoCredito = idEstado;
            await Guardar(credito, tokenInfo);
            return (true, "");
        }

        /// <summary>
        /// Checks both that the state exists and that it is scoped to credits, so states for worker
        /// charges or consumption details are refused.
        /// </summary>
        private Task<bool> EsEstadoCredito(Guid idEstado)
        {
            return _context.EstadoCreditos.AnyAsync(e => e.Id == idEstado && e.Aplica == EstadosAplica.Credito);
        }

        /// <summary>
        /// Saves every pending change on the shared context, not just this credit.
        /// </summary>
        private async Task Guardar(Credito credito, TokenInfo tokenInfo)
        {
            credito.FechaModificacion = DateTimeOffset.UtcNow;
            credito.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
        }

        /// <summary>
        /// AsNoTracking keeps these rows out of the change tracker, which is why edits reload the
        /// credit through Creditos. Each Include feeds a navigation that Info reads. Leaving one
        /// out shows up as a null name or state rather than an error, because Info uses
        /// null-conditional access.
        /// </summary>
        private IQueryable<Credito> ConVistas()
        {
            return _context.Creditos
                .AsNoTracking()
                .Include(c => c.EmpresaMaestra)
                .Include(c => c.SubEmpresa)
                .Include(c => c.Trabajador)
                .Include(c => c.Solicitud).ThenInclude(s => s.EstadoSolicitud)
                .Include(c => c.EstadoCredito)
                .Include(c => c.TipoPago);
        }

        private static List<CreditoInfo> Lista(IQueryable<Credito> creditos)
        {
            // Ordering runs in the database. AsEnumerable then switches to memory, because Info
            // calls C# code such as Monto and string.Join that the query cannot translate.
            return creditos.OrderByDescending(c => c.NumCredito).AsEnumerable().Select(Info).ToList();
        }

        private static CreditoInfo Info(Credito c)
        {
            // The full name joins only the non-blank name parts with single spaces, so a worker
            // with no second name gets no double space.
            var t = c.Trabajador;
            return new CreditoInfo
            {
                Id = c.Id,
                SubEmpresaId = c.IdSubEmpresa,
                IdEmpresa = c.IdEmpresa,
                NombreEmpresaMaestra = c.EmpresaMaestra?.RazonSocial,
                RazonSocial = c.SubEmpresa?.RazonSocial,
                IdTrabajador = c.IdTrabajador,
                NombreCompletoTrabajador = t == null ? null : string.Join(" ",
                    new[] { t.PrimerNombre, t.SegundoNombre, t.PrimerApellido, t.SegundoApellido }.Where(n => !string.IsNullOrWhiteSpace(n))),
                IdSolicitud = c.IdSolicitud,
                CupoSolicitado = c.Solicitud?.Cupo ?? 0m,
                IdEstadoSolicitud = c.Solicitud?.IdEstadoSolicitud ?? Guid.Empty,
                Estado = c.Solicitud?.EstadoSolicitud?.Nombre,
                CupoAprobado = Monto(c.CupoAprobado),
                IdEstadoCredito = c.IdEstadoCredito,
                EstadoCredito = c.EstadoCredito?.Nombre,
                CupoConsumido = c.CupoConsumido == null ? null : Monto(c.CupoConsumido),
                CupoDisponible = Monto(c.CupoDisponible),
                FechaVencimiento = Fecha(c.FechaVencimiento),
                IdTipoPago = c.IdTipoPago ?? Guid.Empty,
                NombreTipoPago = c.TipoPago?.Nombre,
                IdTasaInteres = c.IdTasaInteres ?? Guid.Empty,
                PorcTasaInteres = Monto(c.PorcTasaInteres),
                IdUsuarioAprueba = c.IdUsuarioAprueba,
                FechaAprobacion = Fecha(c.FechaAprobacion),
                IdCapitalInversion = c.IdCapitalInversion ?? Guid.Empty,
                FechaCorte = Fecha(c.FechaCorte)
            };
        }

        /// <summary>
        /// A day becomes its midnight at offset zero. A null date gives default, the minimum
        /// DateTimeOffset, rather than null.
        /// </summary>
        private static DateTimeOffset Fecha(DateOnly? fecha) =>
            fecha.HasValue ? new DateTimeOffset(fecha.Value.ToDateTime(TimeOnly.MinValue), TimeSpan.Zero) : default;
    }
}
