/*
 * Creates and tracks settlement payments for installments owed by a client company, either for all
 * its workers or for one worker. Add and AddIndividual both go through Liquidar, which picks the
 * due installments, writes one PagoTrabajador with its totals and one DetallePagoTrabajador per
 * installment, marks each installment paid and saves once. Business-rule failures come back as a
 * false result with the message. AddAbonos then records partial receipts that raise the payment's
 * ValorRecibido up to its Total, listing and lookup methods share Vistas for the view shape, and
 * GetGananciaSubEmpresa sums earnings per client company.
 */
using BusinessLayer.BDConsultasMetodos;
using BusinessLayer.Expections;
using DataLayer;
using Domain;
using Domain.DTOs.AbonoPago;
using Domain.DTOs.PagoTrabajador;
using Domain.DTOs.Reporte;
using Domain.Utils;
using Microsoft.EntityFrameworkCore;
using static BusinessLayer.CobroTrabajadorService;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    public interface IPagoTrabajadorService
    {
        Task<(bool, string)> Add(PagoTrabajadorDTOCreate pagoTrabajadorDTOCreate, TokenInfo tokenInfo);
        Task<(bool, string)> AddIndividual(PagoTrabajadorIndividualDTOCreate pagoTrabajadorDTOCreate, TokenInfo tokenInfo);
        List<PagoTrabajadorDTOView> GetAllTable(Guid idEstadoCobroPago, TokenInfo tokenInfo);
        List<PagoTrabajadorDTOView> GetAllTableIndividual(Guid idEstadoCobroPago, TokenInfo tokenInfo);
        Task<PagoTrabajadorDTOView> GetBy(Guid id);
        Task<PagoTrabajadorDTOView> GetByIndividual(Guid id);
        Task<(bool, string)> Update(Guid id, CambioEstado cambioEstado, TokenInfo tokenInfo);
        Task<(bool, string)> AddAbonos(AbonoPagoDTOCreate abonoDTOCreate, TokenInfo tokenInfo);
        List<AbonoPagoDTOView> GetAbonosByIdpago(Guid idPagoTrabajador);
        List<PagoTrabajdoresDTOViewReporte> GetGananciaSubEmpresa(TokenInfo tokenInfo, DateOnly fechaInicio, DateOnly fechaFinal);
    }

    /// <summary>
    /// Payments of a client company (IdTrabajador null) or of one of its workers (individual): each settles the
    /// installments due up to its FechaFinal; partial receipts (AbonoPagos) raise its ValorRecibido.
    /// </summary>
    public class PagoTrabajadorService : IPagoTrabajadorService
    {
        private readonly CreditContext _context;

        public PagoTrabajadorService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Company-wide payment: passing null as the worker lets Liquidar take the installments of
        /// every worker of the client company.
        /// </summary>
        public async Task<(bool, string)> Add(PagoTrabajadorDTOCreate pagoTrabajadorDTOCreate, TokenInfo tokenInfo)
        {
            try
            {
                await Liquidar(pagoTrabajadorDTOCreate, null, tokenInfo);
                return (true, "Pago a Trabajador creado con éxito");
            }
            catch (ReglaNegocioException ex)
            {
                return (false, ex.Message);
            }
        }

        /// <summary>
        /// Same path as Add but restricted to one worker. The stored payment keeps that
        /// IdTrabajador, which is how the individual listings tell it apart.
        /// </summary>
        public async Task<(bool, string)> AddIndividual(PagoTrabajadorIndividualDTOCreate pagoTrabajadorDTOCreate, TokenInfo tokenInfo)
        {
            try
            {
                await Liquidar(pagoTrabajadorDTOCreate, pagoTrabajadorDTOCreate.IdTrabajador, tokenInfo);
                return (true, "Pago a Trabajador creado con éxito");
            }
            catch (ReglaNegocioException ex)
            {
                return (false, ex.Message);
            }
        }

        /// <summary>
        /// Writes the payment and settles its installments: each is marked paid (ValorPago = MontoCuota,
        /// ValorPendiente = 0) under a DetallePagoTrabajador. Interest earned is MontoCuota - MontoCuotaSinIntereses;
        /// the fixed charges earned are the CobroFijo installments (the consumption's ValorAval + ValorFirmaE + ValorTarjeta).
        /// </summary>
        private async Task Liquidar(PagoTrabajadorDTOCreate dto, Guid? idTrabajador, TokenInfo tokenInfo)
        {
            // PorPagar, from CobroTrabajadorService, gives the installments due by the cutoff
            // dto.FechaFinal. They are narrowed to the caller's company, the chosen client company
            // and, when idTrabajador has a value, that worker. They are loaded tracked, so the
            // changes made in the loop below are written by the final SaveChangesAsync.
            var cuotas = await PorPagar(_context, dto.FechaFinal)
                .Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdSubEmpresa == dto.IdSubEmpresa
                    && (idTrabajador == null || c.IdTrabajador == idTrabajador))
                .ToListAsync();
            // Thrown rather than returned, so that Add and AddIndividual turn it into a false
            // result before anything has been written.
            if (cuotas.Count == 0)
                throw new ReglaNegocioException("No hay cuotas pendientes por pagar a la fecha de corte.");

            // Looked up once before the loop; every settled installment gets this same "Pagado"
            // state.
            var idPagado = await EstadosAplica.IdEstadoCredito(_context, EstadosAplica.CobroTrabajador, "Pagado");
            // Totals are summed from the text amounts through Monto. Installments of 110 (100
            // without interest) and 55 (55 without interest, CobroFijo) give Total 165,
            // TotalInteresesGanado 10 and TotalCobrosFijosGanado 55. Consecutivo counts the
            // company's existing payments before this one is added, so with 7 stored it becomes
            // "8".
            var pago = new PagoTrabajador
            {
                Id = Guid.NewGuid(),
                Comprobante = dto.Comprobante,
                Observacion = dto.Observacion,
                Consecutivo = (await _context.PagoTrabajadores.CountAsync(p => p.IdEmpresa == tokenInfo.IdEm) + 1).ToString(),
                FechaCreacion = DateOnly.FromDateTime(DateTime.Now),
                FechaIncial = dto.FechaIncial,
                FechaFinal = dto.FechaFinal,
                IdEmpresa = tokenInfo.IdEm,
                IdSubEmpresa = dto.IdSubEmpresa,
                IdTrabajador = idTrabajador,
                IdTipoPagoTrabajador = dto.IdTipoPagoTrabajador,
                IdEstadoCobroPago = await _context.EstadoCobroPagos.Where(e => e.Nombre == "Pendiente Por Pagar").Select(e => e.Id).FirstOrDefaultAsync(),
                IdUsuarioCreacion = tokenInfo.IdUsuario,
                Total = cuotas.Sum(c => Monto(c.MontoCuota)),
                TotalInteresesGanado = cuotas.Sum(c => Monto(c.MontoCuota) - Monto(c.MontoCuotaSinIntereses)),
                TotalCobrosFijosGanado = cuotas.Where(c => c.CobroFijo).Sum(c => Monto(c.MontoCuota))
            };
            _context.PagoTrabajadores.Add(pago);

            // Each detail keeps the amount settled for its installment, so the detail values of a
            // payment add up to its Total.
            foreach (var cuota in cuotas)
            {
                _context.DetallePagoTrabajadores.Add(new DetallePagoTrabajador
                {
                    Id = Guid.NewGuid(),
                    IdPagoTrabajador = pago.Id,
                    IdCobroTrabajador = cuota.Id,
                    IdTrabajador = cuota.IdTrabajador,
                    ValorPago = Monto(cuota.MontoCuota),
                    FechaCreacion = DateTimeOffset.UtcNow
                });
                // ValorPago copies the installment's own text amount and ValorPendiente is set to
                // "0", recording the installment as fully paid.
                cuota.IdEstadoCredito = idPagado;
                cuota.ValorPago = cuota.MontoCuota;
                cuota.ValorPendiente = "0";
                cuota.FechaModificacion = DateTimeOffset.UtcNow;
                cuota.IdUsuarioModificacion = tokenInfo.IdUsuario;
            }
            // A single save writes the payment, its details and the installment updates together.
            await _context.SaveChangesAsync();
        }

        /// <summary>
        /// Company-wide payments, those with no worker, in the given state, limited by DelCliente
        /// to what the caller may see.
        /// </summary>
        public List<PagoTrabajadorDTOView> GetAllTable(Guid idEstadoCobroPago, TokenInfo tokenInfo) =>
            Vistas(DelCliente(tokenInfo).Where(p => p.IdTrabajador == null && p.IdEstadoCobroPago == idEstadoCobroPago)).ToList();

        /// <summary>
        /// Individual payments, those with a worker, in the given state, under the same visibility
        /// rule.
        /// </summary>
        public List<PagoTrabajadorDTOView> GetAllTableIndividual(Guid idEstadoCobroPago, TokenInfo tokenInfo) =>
            Vistas(DelCliente(tokenInfo).Where(p => p.IdTrabajador != null && p.IdEstadoCobroPago == idEstadoCobroPago)).ToList();

        /// <summary>
        /// Returns null when the id belongs to an individual payment; GetByIndividual is the
        /// counterpart for those.
        /// </summary>
        public Task<PagoTrabajadorDTOView> GetBy(Guid id) => ConDetalles(id, individual: false);

        public Task<PagoTrabajadorDTOView> GetByIndividual(Guid id) => ConDetalles(id, individual: true);

        /// <summary>
        /// Changes a payment's EstadoCobroPago. The only check is that the target state exists, so
        /// any existing state can follow any other.
        /// </summary>
        public async Task<(bool, string)> Update(Guid id, CambioEstado cambioEstado, TokenInfo tokenInfo)
        {
            var pago = await _context.PagoTrabajadores.FindAsync(id);
            if (pago == null) return (false, "El Pago al Trabajador no existe");
            if (!await _context.EstadoCobroPagos.AnyAsync(e => e.Id == cambioEstado.IdEstado)) return (false, "El Estado no existe");

            pago.IdEstadoCobroPago = cambioEstado.IdEstado;
            pago.FechaModificacion = DateOnly.FromDateTime(DateTime.Now);
            pago.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
            return (true, "Estado del Pago actualizado con éxito");
        }

        public async Task<(bool, string)> AddAbonos(AbonoPagoDTOCreate abonoDTOCreate, TokenInfo tokenInfo)
        {
            var pago = await _context.PagoTrabajadores.FindAsync(abonoDTOCreate.IdPagoTrabajador);
            if (pago == null) return (false, "El Pago al Trabajador no existe");
            // The outstanding amount is Total minus what receipts have already brought in. Total
            // 165 with ValorRecibido 100 leaves 65, so an abono of 70 is refused and one of 65 is
            // accepted, bringing ValorRecibido to 165.
            var saldo = pago.Total - pago.ValorRecibido;
            if (abonoDTOCreate.Valor > saldo) return (false, $"El abono supera el saldo pendiente del pago ({saldo}).");

            _context.AbonoPagos.Add(new AbonoPago
            {
                Id = Guid.NewGuid(),
                IdPagoTrabajador = pago.Id,
                Valor = abonoDTOCreate.Valor,
                Comprobante = abonoDTOCreate.Comprobante,
                FechaCreacion = DateOnly.FromDateTime(DateTime.Now),
                IdUsuarioCreacion = tokenInfo.IdUsuario
            });
            // The receipt row and the raised ValorRecibido are written by the same
            // SaveChangesAsync.
            pago.ValorRecibido += abonoDTOCreate.Valor;
            await _context.SaveChangesAsync();
            return (true, "Abono registrado con éxito");
        }

        /// <summary>
        /// Receipts of one payment, oldest first, with the registering user's name built in the
        /// query.
        /// </summary>
        public List<AbonoPagoDTOView> GetAbonosByIdpago(Guid idPagoTrabajador)
        {
            var abonos = _context.AbonoPagos.Where(a => a.IdPagoTrabajador == idPagoTrabajador)
                .OrderBy(a => a.FechaCreacion)
                .Select(a => new AbonoPagoDTOView
                {
                    Id = a.Id,
                    Valor = a.Valor,
                    Comprobante = a.Comprobante,
                    FechaCreacion = a.FechaCreacion,
                    NombreUsuario = a.Usuario.Nombre + " " + a.Usuario.Apellido
                })
                .ToList();
            // An empty result becomes null, not an empty list, so callers must check for null.
            return abonos.Count == 0 ? null : abonos;
        }

        /// <summary>Report: per client company, what the company's payments made on the days of the range earned.</summary>
        public List<PagoTrabajdoresDTOViewReporte> GetGananciaSubEmpresa(TokenInfo tokenInfo, DateOnly fechaInicio, DateOnly fechaFinal) =>
            _context.PagoTrabajadores
                .Where(p => p.IdEmpresa == tokenInfo.IdEm && p.FechaCreacion >= fechaInicio && p.FechaCreacion <= fechaFinal)
                .GroupBy(p => new { p.IdSubEmpresa, p.SubEmpresa.RazonSocial })
                .Select(g => new PagoTrabajdoresDTOViewReporte
                {
                    IdSubEmpresa = g.Key.IdSubEmpresa,
                    RazonSocial = g.Key.RazonSocial,
                    CantidadPagos = g.Count(),
                    Total = g.Sum(p => p.Total),
                    TotalInteresesGanado = g.Sum(p => p.TotalInteresesGanado),
                    TotalCobrosFijosGanado = g.Sum(p => p.TotalCobrosFijosGanado),
                    TotalGanancia = g.Sum(p => p.TotalInteresesGanado + p.TotalCobrosFijosGanado)
                })
                .OrderBy(r => r.RazonSocial)
                .ToList();

        /// <summary>The caller company's payments; a caller of role Cliente sees only its client company's.</summary>
        private IQueryable<PagoTrabajador> DelCliente(TokenInfo tokenInfo) =>
            _context.PagoTrabajadores.Where(p => p.IdEmpresa == tokenInfo.IdEm
                && (tokenInfo.Rol != "Cliente" || p.IdSubEmpresa == tokenInfo.IdSubEmpresa));

        /// <summary>
        /// Loads one payment in the shape of Vistas and then attaches its details. The individual
        /// flag must match whether the payment has a worker, otherwise null is returned.
        /// </summary>
        private async Task<PagoTrabajadorDTOView> ConDetalles(Guid id, bool individual)
        {
            var pago = Vistas(_context.PagoTrabajadores.Where(p => p.Id == id && (p.IdTrabajador != null) == individual)).FirstOrDefault();
            if (pago == null) return null;
            // Details are loaded with their installment and worker, then ordered and projected in
            // memory after ToListAsync, so the Nombre helper runs as ordinary code. Ordering is by
            // FechaCobro and then NumCuota: installments of the 5th numbered 2 and 1 plus one of
            // the 20th come out as the 5th no. 1, the 5th no. 2, then the 20th.
            pago.Detalles = (await _context.DetallePagoTrabajadores.Where(d => d.IdPagoTrabajador == id)
                    .Include(d => d.CobroTrabajador).Include(d => d.Trabajador).AsNoTracking().ToListAsync())
                .OrderBy(d => d.CobroTrabajador.FechaCobro).ThenBy(d => d.CobroTrabajador.NumCuota)
                .Select(d => new DetallePagoTrabajadorDTOView
                {
                    IdCobroTrabajador = d.IdCobroTrabajador,
                    IdTrabajador = d.IdTrabajador,
                    NombreTrabajador = Nombre(d.Trabajador),
                    NumCuota = d.CobroTrabajador.NumCuota,
                    FechaCobro = d.CobroTrabajador.FechaCobro,
                    ValorPago = d.ValorPago
                })
                .ToList();
            return pago;
        }

        /// <summary>
        /// Shared projection for payments. The related client company, worker, payment type and
        /// state are included and read without tracking, sorted newest first in the database, then
        /// mapped in memory after AsEnumerable, where the null-conditional reads give null names
        /// when a relation is missing. The result is lazy; callers materialize it with ToList or
        /// FirstOrDefault.
        /// </summary>
        private static IEnumerable<PagoTrabajadorDTOView> Vistas(IQueryable<PagoTrabajador> pagos) =>
            pagos.Include(p => p.SubEmpresa).Include(p => p.Trabajador).Include(p => p.TipoPagoTrabajador).Include(p => p.EstadoCobroPago)
                .AsNoTracking()
                .OrderByDescending(p => p.FechaCreacion)
                .AsEnumerable()
                .Select(p => new PagoTrabajadorDTOView
                {
                    Id = p.Id,
                    Consecutivo = p.Consecutivo,
                    Comprobante = p.Comprobante,
                    Observacion = p.Observacion,
                    FechaCreacion = p.FechaCreacion,
                    FechaIncial = p.FechaIncial,
                    FechaFinal = p.FechaFinal,
                    IdSubEmpresa = p.IdSubEmpresa,
                    NombreSubEmpresa = p.SubEmpresa?.RazonSocial,
                    IdTrabajador = p.IdTrabajador,
                    NombreTrabajador = Nombre(p.Trabajador),
                    NombreTipoPago = p.TipoPagoTrabajador?.Nombre,
                    IdEstadoCobroPago = p.IdEstadoCobroPago,
                    NombreEstado = p.EstadoCobroPago?.Nombre,
                    Total = p.Total,
                    TotalInteresesGanado = p.TotalInteresesGanado,
                    TotalCobrosFijosGanado = p.TotalCobrosFijosGanado,
                    ValorRecibido = p.ValorRecibido
                });
    }
}
