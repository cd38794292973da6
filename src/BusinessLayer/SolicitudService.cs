/*
 * Handles workers' requests for a credit, a credit increase or a disbursement, from filing through
 * approval. Add files a request for the worker in the token, with a company-wide sequence number
 * and the "Pendiente" state, and the listing methods and GetBy share the Vista projection. Patch
 * and PatchDesembolso both load the request and target state through Cargar and finish through
 * CambiarEstado. Its single save also writes what Patch prepared on approval: a new credit from
 * AbrirCredito for a credit request, or raised limits on the worker's latest credit for an
 * increase. The type and state names below are matched as text against the catalog tables.
 */
using BusinessLayer.BDConsultasMetodos;
using DataLayer;
using Domain;
using Domain.DTOs.Reporte;
using Domain.DTOs.Solicitud;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    public interface ISolicitudService
    {
        Task<(bool, string)> Add(SolicitudDTOCreate solicitudDTOCreate, TokenInfo tokenInfo);
        List<SolicitudDTOView> GetAllTrabajador(TokenInfo tokenInfo);
        List<SolicitudDTOView> GetAllSolicitudesCreditoAumento(TokenInfo tokenInfo, Guid idEstado);
        List<SolicitudDTOView> GetAllSolicitudesDesembolso(TokenInfo tokenInfo, Guid idEstado);
        Task<SolicitudDTOView> GetBy(Guid id);
        Task<Solicitud> GetById(Guid id);
        Task Update(Guid id, SolicitudDTOEdit solicitudDTOEdit, TokenInfo tokenInfo);
        Task<(bool, string)> Patch(Guid id, Guid idEstado, TokenInfo tokenInfo);
        Task<(bool, string)> PatchDesembolso(Guid id, Guid idEstado, TokenInfo tokenInfo);
        List<SolicitudDTOViewReporte> GetAllSolicitudesReporte(Guid? idTipoSolicitud, TokenInfo tokenInfo, DateOnly fechaInicio, DateOnly fechaFinal);
    }

    /// <summary>
    /// A worker's requests (credit, credit increase, disbursement) and their approval. Approving a
    /// "Credito" request opens the worker's credit; approving "Aumento De Cupo" raises it.
    /// </summary>
    public class SolicitudService : ISolicitudService
    {
        /// <summary>
        /// These values are compared with TipoSolicitud.Nombre and EstadoSolicitud.Nombre, so they
        /// must equal the stored names exactly, including capitals and spaces.
        /// </summary>
        public const string TipoCredito = "Credito";
        public const string TipoAumento = "Aumento De Cupo";
        public const string TipoDesembolso = "Desembolsos";
        public const string Pendiente = "Pendiente";
        public const string Aprobada = "Aprobada";

        private readonly CreditContext _context;

        public SolicitudService(CreditContext context)
        {
            _context = context;
        }

        public async Task<(bool, string)> Add(SolicitudDTOCreate solicitudDTOCreate, TokenInfo tokenInfo)
        {
            // The caller's worker id comes from the token's IdTra text, which Guid.Parse requires
            // to be a GUID. A caller with no matching worker gets a false result and cannot file
            // requests.
            var trabajador = await _context.Trabajadores.FirstOrDefaultAsync(t => t.Id == Guid.Parse(tokenInfo.IdTra));
            if (trabajador == null)
                return (false, "El Usuario No Es Un Trabajador");

            var tipo = await _context.TipoSolicitudes.FirstOrDefaultAsync(t => t.Id == solicitudDTOCreate.IdTipoSolicitud);
            if (tipo == null)
                return (false, "Tipo De Solicitud No Existe");

            // A worker may hold one pending request per type: a pending "Credito" blocks a second
            // "Credito" but not a "Desembolsos" request.
            var idPendiente = await IdEstado(Pendiente);
            if (await _context.Solicitudes.AnyAsync(s => s.IdTrabajador == trabajador.Id
                    && s.IdTipoSolicitud == tipo.Id && s.IdEstadoSolicitud == idPendiente))
                return (false, $"Ya Tiene Una Solicitud De {tipo.Nombre} Pendiente");

            // Numbers run per company across all types. With no requests the nullable MaxAsync
            // gives null and the first request gets 1; after 12 the next one gets 13.
            var numero = await _context.Solicitudes.Where(s => s.IdEmpresa == tokenInfo.IdEm).MaxAsync(s => s.NumSolicitud) ?? 0;
            var ahora = DateTimeOffset.UtcNow;
            // The client company is taken from the worker and the company from the token. Creation
            // and modification share one timestamp.
            _context.Solicitudes.Add(new Solicitud
            {
                Id = Guid.NewGuid(),
                Cupo = solicitudDTOCreate.Cupo,
                Observacion = solicitudDTOCreate.Observacion,
                IdTipoSolicitud = tipo.Id,
                IdEstadoSolicitud = idPendiente,
                IdTrabajador = trabajador.Id,
                IdSubEmpresa = trabajador.IdSubEmpresa,
                IdEmpresa = tokenInfo.IdEm,
                NumSolicitud = numero + 1,
                FechaCreacion = ahora,
                FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario,
                IdUsuarioModificacion = tokenInfo.IdUsuario
            });
            await _context.SaveChangesAsync();
            return (true, "");
        }

        public List<SolicitudDTOView> GetAllTrabajador(TokenInfo tokenInfo)
        {
            // Only the caller's own requests, identified by the token's worker id.
            return Vista(_context.Solicitudes.Where(s => s.IdTrabajador == Guid.Parse(tokenInfo.IdTra))).ToList();
        }

        public List<SolicitudDTOView> GetAllSolicitudesCreditoAumento(TokenInfo tokenInfo, Guid idEstado)
        {
            // Credit and increase requests are listed together, filtered by the given state id.
            return Vista(_context.Solicitudes.Where(s => s.IdEmpresa == tokenInfo.IdEm && s.IdEstadoSolicitud == idEstado
                && (s.TipoSolicitud.Nombre == TipoCredito || s.TipoSolicitud.Nombre == TipoAumento))).ToList();
        }

        public List<SolicitudDTOView> GetAllSolicitudesDesembolso(TokenInfo tokenInfo, Guid idEstado)
        {
            return Vista(_context.Solicitudes.Where(s => s.IdEmpresa == tokenInfo.IdEm && s.IdEstadoSolicitud == idEstado
                && s.TipoSolicitud.Nombre == TipoDesembolso)).ToList();
        }

        public Task<SolicitudDTOView> GetBy(Guid id)
        {
            // Returns null when no request has the id.
            return Vista(_context.Solicitudes.Where(s => s.Id == id)).FirstOrDefaultAsync();
        }

        public Task<Solicitud> GetById(Guid id)
        {
            // Returns the bare entity, with no related data loaded.
            return _context.Solicitudes.FirstOrDefaultAsync(s => s.Id == id);
        }

        /// <summary>
        /// Edits the amount and the three observations only; the state is changed through Patch or
        /// PatchDesembolso. A missing request throws an AggregateException wrapping an Exception
        /// with the message.
        /// </summary>
        public async Task Update(Guid id, SolicitudDTOEdit solicitudDTOEdit, TokenInfo tokenInfo)
        {
            var solicitud = await _context.Solicitudes.FirstOrDefaultAsync(s => s.Id == id)
                ?? throw new AggregateException(new Exception("Solicitud No Existe"));
            solicitud.Cupo = solicitudDTOEdit.Cupo;
            solicitud.Observacion = solicitudDTOEdit.Observacion;
            solicitud.ObservacionAprueba = solicitudDTOEdit.ObservacionAprueba;
            solicitud.ObservacionRechazo = solicitudDTOEdit.ObservacionRechazo;
            solicitud.FechaModificacion = DateTimeOffset.UtcNow;
            solicitud.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
        }

        public async Task<(bool, string)> Patch(Guid id, Guid idEstado, TokenInfo tokenInfo)
        {
            // Cargar includes TipoSolicitud, which the type check below reads.
            var (solicitud, estado, error) = await Cargar(id, idEstado);
            if (error != null) return (false, error);
            var tipo = solicitud.TipoSolicitud.Nombre;
            if (tipo != TipoCredito && tipo != TipoAumento)
                return (false, "La Solicitud No Es De Credito O Aumento De Cupo");

            // Any state other than "Aprobada" only changes the request's state; approval also acts
            // on the worker's credit.
            if (estado.Nombre == Aprobada)
            {
                // A credit request opens a new credit. It is added to the context here and written
                // by CambiarEstado's save.
                if (tipo == TipoCredito)
                    await AbrirCredito(solicitud, tokenInfo);
                else
                {
                    // An increase applies to the worker's most recently created credit. Without
                    // one the request keeps its state, because the method returns before reaching
                    // CambiarEstado.
                    var credito = await _context.Creditos
                        .Where(c => c.IdTrabajador == solicitud.IdTrabajador)
                        .OrderByDescending(c => c.FechaCreacion)
                        .FirstOrDefaultAsync();
                    if (credito == null)
                        return (false, "El Trabajador No Tiene Un Credito Para Aumentar");
                    // The approved and available limits both grow by the requested amount while
                    // consumption is untouched. Approved 1000 and available 400 with a request of
                    // 500 become 1500 and 900. The limits are stored as text, read with Monto and
                    // written back with Texto.
                    credito.CupoAprobado = Texto(Monto(credito.CupoAprobado) + solicitud.Cupo);
                    credito.CupoDisponible = Texto(Monto(credito.CupoDisponible) + solicitud.Cupo);
                    credito.FechaModificacion = DateTimeOffset.UtcNow;
                    credito.IdUsuarioModificacion = tokenInfo.IdUsuario;
                }
            }
            // One save writes the state change together with the credit created or raised above.
            await CambiarEstado(solicitud, estado, tokenInfo);
            return (true, "");
        }

        public async Task<(bool, string)> PatchDesembolso(Guid id, Guid idEstado, TokenInfo tokenInfo)
        {
            var (solicitud, estado, error) = await Cargar(id, idEstado);
            if (error != null) return (false, error);
            // Disbursement requests only change state; no credit is touched.
            if (solicitud.TipoSolicitud.Nombre != TipoDesembolso)
                return (false, "La Solicitud No Es De Desembolso");
            await CambiarEstado(solicitud, estado, tokenInfo);
            return (true, "");
        }

        /// <summary>Report: the company's requests filed on the days of the range, of the type when one is given.</summary>
        public List<SolicitudDTOViewReporte> GetAllSolicitudesReporte(Guid? idTipoSolicitud, TokenInfo tokenInfo, DateOnly fechaInicio, DateOnly fechaFinal)
        {
            // RangoFechas.Dias turns the day range into bounds compared with the timestamp
            // FechaCreacion: at or after desde and strictly before hasta. A null idTipoSolicitud
            // keeps every type.
            var (desde, hasta) = RangoFechas.Dias(fechaInicio, fechaFinal);
            return _context.Solicitudes
                .Where(s => s.IdEmpresa == tokenInfo.IdEm && s.FechaCreacion >= desde && s.FechaCreacion < hasta
                    && (idTipoSolicitud == null || s.IdTipoSolicitud == idTipoSolicitud))
                .OrderBy(s => s.FechaCreacion)
                .Select(s => new SolicitudDTOViewReporte
                {
                    Id = s.Id,
                    NumSolicitud = s.NumSolicitud,
                    NombreTipoSolicitud = s.TipoSolicitud.Nombre,
                    NombreEstado = s.EstadoSolicitud.Nombre,
                    NombreTrabajador = s.Trabajador.PrimerNombre + " " + s.Trabajador.PrimerApellido,
                    NumDoc = s.Trabajador.NumDoc,
                    RazonSocial = s.SubEmpresa.RazonSocial,
                    Cupo = s.Cupo,
                    Observacion = s.Observacion,
                    FechaCreacion = s.FechaCreacion
                })
                .ToList();
        }

        /// <summary>
        /// Returns the request, the target state and an error message. The message is null only
        /// when both were found, and the request is loaded with its TipoSolicitud.
        /// </summary>
        private async Task<(Solicitud, EstadoSolicitud, string)> Cargar(Guid id, Guid idEstado)
        {
            var solicitud = await _context.Solicitudes.Include(s => s.TipoSolicitud).FirstOrDefaultAsync(s => s.Id == id);
            if (solicitud == null) return (null, null, "Solicitud No Existe");
            var estado = await _context.EstadoSolicitudes.FirstOrDefaultAsync(e => e.Id == idEstado);
            if (estado == null) return (solicitud, null, "Estado De Solicitud No Existe");
            return (solicitud, estado, null);
        }

        /// <summary>
        /// Sets the state and audit fields and saves. This save also writes any other changes
        /// pending on the context, such as a credit added by AbrirCredito.
        /// </summary>
        private async Task CambiarEstado(Solicitud solicitud, EstadoSolicitud estado, TokenInfo tokenInfo)
        {
            solicitud.IdEstadoSolicitud = estado.Id;
            solicitud.FechaModificacion = DateTimeOffset.UtcNow;
            solicitud.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
        }

        /// <summary>
        /// The worker's credit for an approved "Credito" request: the whole amount available, at the
        /// company's active interest rate if it has one.
        /// </summary>
        private async Task AbrirCredito(Solicitud solicitud, TokenInfo tokenInfo)
        {
            // Takes the company's active rate with the latest Vigencia. With no active rate the
            // credit gets no rate id and a null percentage.
            var tasa = await _context.TasaIntereses
                .Where(t => t.IdEmpresa == solicitud.IdEmpresa && t.Estado)
                .OrderByDescending(t => t.Vigencia)
                .FirstOrDefaultAsync();
            // Credit numbers run per company: with none the first is 1, otherwise the highest plus
            // one.
            var numero = await _context.Creditos.Where(c => c.IdEmpresa == solicitud.IdEmpresa).MaxAsync(c => c.NumCredito) ?? 0;
            var ahora = DateTimeOffset.UtcNow;
            // The credit starts in the "Aprobado" state with nothing consumed, so the approved and
            // available limits both equal the requested amount, for example 800 approved, 0
            // consumed and 800 available. It is only added to the context; CambiarEstado saves it.
            _context.Creditos.Add(new Credito
            {
                Id = Guid.NewGuid(),
                IdSolicitud = solicitud.Id,
                IdTrabajador = solicitud.IdTrabajador,
                IdSubEmpresa = solicitud.IdSubEmpresa,
                IdEmpresa = solicitud.IdEmpresa,
                IdEstadoCredito = await EstadosAplica.IdEstadoCredito(_context, EstadosAplica.Credito, "Aprobado"),
                CupoAprobado = Texto(solicitud.Cupo),
                CupoConsumido = Texto(0m),
                CupoDisponible = Texto(solicitud.Cupo),
                IdTasaInteres = tasa?.Id,
                PorcTasaInteres = tasa == null ? null : Texto(tasa.Porcentaje),
                NumCredito = numero + 1,
                FechaAprobacion = DateOnly.FromDateTime(DateTime.Now),
                IdUsuarioAprueba = tokenInfo.IdUsuario,
                FechaCreacion = ahora,
                FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario,
                IdUsuarioModificacion = tokenInfo.IdUsuario
            });
        }

        /// <summary>
        /// Looks up a request state by its name, as Add does for "Pendiente".
        /// </summary>
        private Task<Guid> IdEstado(string nombre)
        {
            return _context.EstadoSolicitudes.Where(e => e.Nombre == nombre).Select(e => e.Id).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Entity Framework translates this projection into a single query with the related names,
        /// newest first. It stays an IQueryable so callers can run ToList or FirstOrDefaultAsync on
        /// it.
        /// </summary>
        private static IQueryable<SolicitudDTOView> Vista(IQueryable<Solicitud> solicitudes)
        {
            return solicitudes
                .OrderByDescending(s => s.FechaCreacion)
                .Select(s => new SolicitudDTOView
                {
                    Id = s.Id,
                    NumSolicitud = s.NumSolicitud,
                    Cupo = s.Cupo,
                    Observacion = s.Observacion,
                    ObservacionAprueba = s.ObservacionAprueba,
                    ObservacionRechazo = s.ObservacionRechazo,
                    FechaCreacion = s.FechaCreacion,
                    IdTipoSolicitud = s.IdTipoSolicitud,
                    NombreTipoSolicitud = s.TipoSolicitud.Nombre,
                    IdEstadoSolicitud = s.IdEstadoSolicitud,
                    NombreEstado = s.EstadoSolicitud.Nombre,
                    IdTrabajador = s.IdTrabajador,
                    NombreTrabajador = s.Trabajador.PrimerNombre + " " + s.Trabajador.PrimerApellido,
                    NumDoc = s.Trabajador.NumDoc,
                    IdSubEmpresa = s.IdSubEmpresa,
                    RazonSocial = s.SubEmpresa.RazonSocial
                });
        }
    }
}
