/*
 * Reads worker installments for listing screens, a worker's summary card, payment cut-offs and
 * reports. Nothing here writes. There are two loading paths, and both include worker, client
 * company and state without tracking. Vistas shapes rows one by one, and Cargar hands whole rows
 * to in-memory grouping; in both, Monto turns the stored text amounts into decimals after loading.
 * PorPagar is the shared query of unpaid installments and is internal so other classes can reuse
 * it. Queries are scoped by tokenInfo.IdEm or by the worker id parsed from tokenInfo.IdTra, except
 * the reports without a token.
 */
using System.Globalization;
using BusinessLayer.BDConsultasMetodos;
using DataLayer;
using Domain;
using Domain.DTOs.CobroTrabajador;
using Domain.DTOs.Reporte;
using Microsoft.EntityFrameworkCore;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    public interface ICobroTrabajadorService
    {
        List<CobroTrabajadorDTOView> GetAll(TokenInfo tokenInfo);
        List<CobroTrabajadorDTOView> GetAllTable(Guid idEstado, TokenInfo tokenInfo);
        Task<CobroTrabajadorDTOCard> GetAllCard(TokenInfo tokenInfo);
        List<CobroTrabajadorDTOView> GetAllBY(Guid idTrabajador, TokenInfo tokenInfo);
        List<CobroTrabajadorDTOView> GetAllTrabajador(TokenInfo tokenInfo);
        List<CobroTrabajadorDTOView> GetAllPagoTrabajador(DateOnly fechaFinal, Guid idSubEmpresa, TokenInfo tokenInfo);
        List<CobroTrabajadorDTOView> GetAllPagoTrabajadorIndividual(DateOnly fechaFinal, Guid idTrabajador, Guid idSubEmpresa, TokenInfo tokenInfo);
        /// <summary>
        /// Both dates are inclusive calendar days, and a null state means every state. Rows are
        /// sorted by due date, then installment number.
        /// </summary>
        List<CobroTrabajadorDTOViewReporte> GetAllCobroTrabajadoresReporte(Guid? idEstadoCredito, TokenInfo tokenInfo, DateOnly fechaInicio, DateOnly fechaFinal);
        /// <summary>
        /// Groups by worker across every company. Name, document and client company come from the
        /// group's first row, so a worker with installments under two client companies shows only
        /// one of them. For example, installments of 100, 100 and 50 give CantidadCuotas 3 and
        /// TotalCuotas 250.
        /// </summary>
        List<CobroDeudaDTOViewReporte> GetAllDeudaReporte(Guid? idEstadoCredito);
        /// <summary>
        /// EmpresaMaestra is included only for NombreEmpresa. Groups are sorted by that name, then
        /// by the client company's name.
        /// </summary>
        List<CobrosGeneralDTOViewReporte> GetAllReporteGeneral();
        /// <summary>
        /// PorPagar is called without a cut date, so installments due in the future count too.
        /// CantidadTrabajadores counts distinct workers: five installments from two workers give 2.
        /// </summary>
        List<DeudaSubEmpresaDTOViewReporte> GetDeudaSubEmpresa(TokenInfo tokenInfo);
        /// <summary>
        /// One row per DetalleConsumo. A disbursement's fixed-charge row has the same
        /// IdDetalleconsumo, so it is in the group: CantidadCuotas is n + 1 for such a
        /// disbursement. CuotasPagadas counts rows whose state name is "Pagado".
        /// </summary>
        List<CobroPrestamoHistoricoDTOViewReporte> GetPrestamoHistorico(TokenInfo tokenInfo);
        /// <summary>
        /// Capital and interest use the full installment amounts even when part has been paid,
        /// while TotalPendiente uses ValorPendiente. For example, an installment of 110 with 100
        /// capital adds 100 to CapitalPendiente and 10 to InteresesPendientes.
        /// </summary>
        List<CarteraDeudaTDOViewReporte> GetCarteraDeuda(TokenInfo tokenInfo);
    }

    /// <summary>
    /// The installments workers owe (created when a consumption is approved) and what falls due by a cut date.
    /// </summary>
    public class CobroTrabajadorService : ICobroTrabajadorService
    {
        private readonly CreditContext _context;

        public CobroTrabajadorService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Has no state filter: every installment of the company, paid or not, sorted by due date,
        /// then number.
        /// </summary>
        public List<CobroTrabajadorDTOView> GetAll(TokenInfo tokenInfo) => Vistas(_context.CobroTrabajadores.Where(c => c.IdEmpresa == tokenInfo.IdEm));

        /// <summary>
        /// Matches the state id exactly, and the list is empty rather than null when nothing
        /// matches.
        /// </summary>
        public List<CobroTrabajadorDTOView> GetAllTable(Guid idEstado, TokenInfo tokenInfo) =>
            Vistas(_context.CobroTrabajadores.Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdEstadoCredito == idEstado));

        public async Task<CobroTrabajadorDTOCard> GetAllCard(TokenInfo tokenInfo)
        {
            // Covers all of the worker's unpaid installments with no cut date and no company
            // filter. Guid.Parse fails when IdTra is not a GUID. The sort makes index 0 the next
            // installment due.
            var cuotas = await PorPagar(_context)
                .Where(c => c.IdTrabajador == Guid.Parse(tokenInfo.IdTra))
                .OrderBy(c => c.FechaCobro).ThenBy(c => c.NumCuota)
                .ToListAsync();
            // Returns null rather than an empty card when nothing is pending.
            if (cuotas.Count == 0) return null;
            // ValorProximaCuota is what is still pending on that installment, so a partly paid one
            // shows its remainder. For example, pending 150 due on the 15th and 150 due on the
            // 30th give 2 installments, 300 pending, and 150 next on the 15th.
            return new CobroTrabajadorDTOCard
            {
                CuotasPendientes = cuotas.Count,
                ValorPendiente = cuotas.Sum(c => Monto(c.ValorPendiente)),
                FechaProximoCobro = cuotas[0].FechaCobro,
                ValorProximaCuota = Monto(cuotas[0].ValorPendiente)
            };
        }

        public List<CobroTrabajadorDTOView> GetAllBY(Guid idTrabajador, TokenInfo tokenInfo)
        {
            var cuotas = Vistas(_context.CobroTrabajadores.Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdTrabajador == idTrabajador));
            // Turns an empty result into null, unlike GetAll and GetAllTable, which return an
            // empty list.
            return cuotas.Count == 0 ? null : cuotas;
        }

        /// <summary>
        /// Returns the worker's own installments in every state, found by the worker id in the
        /// token, whatever company they belong to.
        /// </summary>
        public List<CobroTrabajadorDTOView> GetAllTrabajador(TokenInfo tokenInfo) =>
            Vistas(_context.CobroTrabajadores.Where(c => c.IdTrabajador == Guid.Parse(tokenInfo.IdTra)));

        /// <summary>
        /// The cut date is inclusive: an installment due exactly on fechaFinal is listed.
        /// </summary>
        public List<CobroTrabajadorDTOView> GetAllPagoTrabajador(DateOnly fechaFinal, Guid idSubEmpresa, TokenInfo tokenInfo) =>
            Vistas(PorPagar(_context, fechaFinal).Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdSubEmpresa == idSubEmpresa));

        /// <summary>
        /// Same as GetAllPagoTrabajador, narrowed to one worker of that client company.
        /// </summary>
        public List<CobroTrabajadorDTOView> GetAllPagoTrabajadorIndividual(DateOnly fechaFinal, Guid idTrabajador, Guid idSubEmpresa, TokenInfo tokenInfo) =>
            Vistas(PorPagar(_context, fechaFinal).Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdSubEmpresa == idSubEmpresa && c.IdTrabajador == idTrabajador));

        /// <summary>Report: the company's installments falling due on the days of the range, in the state when one is given.</summary>
        public List<CobroTrabajadorDTOViewReporte> GetAllCobroTrabajadoresReporte(Guid? idEstadoCredito, TokenInfo tokenInfo, DateOnly fechaInicio, DateOnly fechaFinal) =>
            Cargar(_context.CobroTrabajadores.Where(c => c.IdEmpresa == tokenInfo.IdEm && c.FechaCobro >= fechaInicio && c.FechaCobro <= fechaFinal
                    && (idEstadoCredito == null || c.IdEstadoCredito == idEstadoCredito)))
                .OrderBy(c => c.FechaCobro).ThenBy(c => c.NumCuota)
                .Select(c => new CobroTrabajadorDTOViewReporte
                {
                    Id = c.Id,
                    NombreTrabajador = Nombre(c.Trabajador),
                    NumDoc = c.Trabajador?.NumDoc,
                    RazonSocial = c.SubEmpresa?.RazonSocial,
                    NumCuota = c.NumCuota,
                    MontoCuota = Monto(c.MontoCuota),
                    MontoCuotaSinIntereses = Monto(c.MontoCuotaSinIntereses),
                    ValorPago = Monto(c.ValorPago),
                    ValorPendiente = Monto(c.ValorPendiente),
                    FechaCobro = c.FechaCobro,
                    CobroFijo = c.CobroFijo,
                    NombreEstado = c.EstadoCredito?.Nombre
                })
                .ToList();

        /// <summary>Report (every company, as the controller passes no token): each worker's installments summed, in the state when one is given.</summary>
        public List<CobroDeudaDTOViewReporte> GetAllDeudaReporte(Guid? idEstadoCredito) =>
            Cargar(_context.CobroTrabajadores.Where(c => idEstadoCredito == null || c.IdEstadoCredito == idEstadoCredito))
                .GroupBy(c => c.IdTrabajador)
                .Select(g => new CobroDeudaDTOViewReporte
                {
                    IdTrabajador = g.Key,
                    NombreTrabajador = Nombre(g.First().Trabajador),
                    NumDoc = g.First().Trabajador?.NumDoc,
                    RazonSocial = g.First().SubEmpresa?.RazonSocial,
                    CantidadCuotas = g.Count(),
                    TotalCuotas = g.Sum(c => Monto(c.MontoCuota)),
                    TotalPagado = g.Sum(c => Monto(c.ValorPago)),
                    TotalPendiente = g.Sum(c => Monto(c.ValorPendiente))
                })
                .OrderBy(d => d.NombreTrabajador)
                .ToList();

        /// <summary>Report (every company, as the controller passes no token): each client company's installments summed.</summary>
        public List<CobrosGeneralDTOViewReporte> GetAllReporteGeneral() =>
            Cargar(_context.CobroTrabajadores.Include(c => c.EmpresaMaestra))
                .GroupBy(c => c.IdSubEmpresa)
                .Select(g => new CobrosGeneralDTOViewReporte
                {
                    IdSubEmpresa = g.Key,
                    RazonSocial = g.First().SubEmpresa?.RazonSocial,
                    NombreEmpresa = g.First().EmpresaMaestra?.RazonSocial,
                    CantidadCuotas = g.Count(),
                    TotalCuotas = g.Sum(c => Monto(c.MontoCuota)),
                    TotalPagado = g.Sum(c => Monto(c.ValorPago)),
                    TotalPendiente = g.Sum(c => Monto(c.ValorPendiente))
                })
                .OrderBy(d => d.NombreEmpresa).ThenBy(d => d.RazonSocial)
                .ToList();

        /// <summary>Report: what the workers of each of the company's client companies still owe.</summary>
        public List<DeudaSubEmpresaDTOViewReporte> GetDeudaSubEmpresa(TokenInfo tokenInfo) =>
            Cargar(PorPagar(_context).Where(c => c.IdEmpresa == tokenInfo.IdEm))
                .GroupBy(c => c.IdSubEmpresa)
                .Select(g => new DeudaSubEmpresaDTOViewReporte
                {
                    IdSubEmpresa = g.Key,
                    RazonSocial = g.First().SubEmpresa?.RazonSocial,
                    CantidadTrabajadores = g.Select(c => c.IdTrabajador).Distinct().Count(),
                    CantidadCuotas = g.Count(),
                    TotalPendiente = g.Sum(c => Monto(c.ValorPendiente))
                })
                .OrderBy(d => d.RazonSocial)
                .ToList();

        /// <summary>Report: every loan of the company that has installments, oldest first, with what they paid and still owe.</summary>
        public List<CobroPrestamoHistoricoDTOViewReporte> GetPrestamoHistorico(TokenInfo tokenInfo) =>
            Cargar(_context.CobroTrabajadores.Where(c => c.IdEmpresa == tokenInfo.IdEm)
                    .Include(c => c.DetalleConsumo).ThenInclude(d => d.Credito)
                    .Include(c => c.DetalleConsumo).ThenInclude(d => d.TipoConsumo))
                .GroupBy(c => c.IdDetalleconsumo)
                .Select(g => (consumo: g.First().DetalleConsumo, cuotas: g))
                .OrderBy(p => p.consumo.FechaCreacion)
                .Select(p => new CobroPrestamoHistoricoDTOViewReporte
                {
                    IdDetalleConsumo = p.consumo.Id,
                    NumCredito = p.consumo.Credito?.NumCredito,
                    NombreTrabajador = Nombre(p.cuotas.First().Trabajador),
                    NumDoc = p.cuotas.First().Trabajador?.NumDoc,
                    RazonSocial = p.cuotas.First().SubEmpresa?.RazonSocial,
                    NombreTipoConsumo = p.consumo.TipoConsumo?.Nombre,
                    MontoConsumo = Monto(p.consumo.MontoConsumo),
                    FechaCreacion = p.consumo.FechaCreacion,
                    CantidadCuotas = p.cuotas.Count(),
                    CuotasPagadas = p.cuotas.Count(c => c.EstadoCredito?.Nombre == "Pagado"),
                    TotalPagado = p.cuotas.Sum(c => Monto(c.ValorPago)),
                    TotalPendiente = p.cuotas.Sum(c => Monto(c.ValorPendiente))
                })
                .ToList();

        /// <summary>Report: each of the company's workers with unpaid installments and what they still owe, capital and interest apart.</summary>
        public List<CarteraDeudaTDOViewReporte> GetCarteraDeuda(TokenInfo tokenInfo) =>
            Cargar(PorPagar(_context).Where(c => c.IdEmpresa == tokenInfo.IdEm))
                .GroupBy(c => c.IdTrabajador)
                .Select(g => new CarteraDeudaTDOViewReporte
                {
                    IdTrabajador = g.Key,
                    NombreTrabajador = Nombre(g.First().Trabajador),
                    NumDoc = g.First().Trabajador?.NumDoc,
                    RazonSocial = g.First().SubEmpresa?.RazonSocial,
                    CuotasPendientes = g.Count(),
                    CapitalPendiente = g.Sum(c => Monto(c.MontoCuotaSinIntereses)),
                    InteresesPendientes = g.Sum(c => Monto(c.MontoCuota) - Monto(c.MontoCuotaSinIntereses)),
                    TotalPendiente = g.Sum(c => Monto(c.ValorPendiente))
                })
                .OrderBy(d => d.NombreTrabajador)
                .ToList();

        /// <summary>The installments with their worker, client company and state, read into memory (the amounts are text).</summary>
        private static List<CobroTrabajador> Cargar(IQueryable<CobroTrabajador> cuotas) =>
            cuotas.Include(c => c.Trabajador).Include(c => c.SubEmpresa).Include(c => c.EstadoCredito).AsNoTracking().ToList();

        /// <summary>The installments still to pay ("Pendiente Por Pagar") that fall due up to the cut date (if any): what a payment settles.</summary>
        internal static IQueryable<CobroTrabajador> PorPagar(CreditContext context, DateOnly? fechaFinal = null) =>
            context.CobroTrabajadores.Where(c => (fechaFinal == null || c.FechaCobro <= fechaFinal)
                && c.EstadoCredito.Aplica == EstadosAplica.CobroTrabajador && c.EstadoCredito.Nombre == "Pendiente Por Pagar");

        /// <summary>
        /// Joins the non-blank name parts with single spaces, so missing middle names leave no
        /// gaps: "A", null, "B", "C" gives "A B C". A null worker gives null. It is internal, so
        /// DetalleConsumoService's disbursement report reuses it.
        /// </summary>
        internal static string Nombre(Trabajador t) => t == null ? null
            : string.Join(" ", new[] { t.PrimerNombre, t.SegundoNombre, t.PrimerApellido, t.SegundoApellido }.Where(s => !string.IsNullOrWhiteSpace(s)));

        /// <summary>
        /// Include, AsNoTracking and the ordering run in SQL. AsEnumerable then moves to memory, so
        /// the Select with Monto and Nombre runs in .NET on the loaded rows. The result is always a
        /// list, empty when nothing matches.
        /// </summary>
        private static List<CobroTrabajadorDTOView> Vistas(IQueryable<CobroTrabajador> cuotas) =>
            cuotas.Include(c => c.Trabajador).Include(c => c.SubEmpresa).Include(c => c.EstadoCredito)
                .AsNoTracking()
                .OrderBy(c => c.FechaCobro).ThenBy(c => c.NumCuota)
                .AsEnumerable()
                .Select(c => new CobroTrabajadorDTOView
                {
                    Id = c.Id,
                    IdDetalleconsumo = c.IdDetalleconsumo,
                    IdTrabajador = c.IdTrabajador,
                    NombreTrabajador = Nombre(c.Trabajador),
                    NumDoc = c.Trabajador?.NumDoc,
                    IdSubEmpresa = c.IdSubEmpresa,
                    NombreSubEmpresa = c.SubEmpresa?.RazonSocial,
                    NumCuota = c.NumCuota,
                    MontoCuota = Monto(c.MontoCuota),
                    MontoCuotaSinIntereses = Monto(c.MontoCuotaSinIntereses),
                    ValorPago = Monto(c.ValorPago),
                    ValorPendiente = Monto(c.ValorPendiente),
                    FechaCobro = c.FechaCobro,
                    InicioCobro = c.InicioCobro,
                    CobroFijo = c.CobroFijo,
                    IdEstadoCredito = c.IdEstadoCredito,
                    NombreEstado = c.EstadoCredito?.Nombre
                })
                .ToList();
    }
}
