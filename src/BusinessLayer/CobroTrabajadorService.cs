using System.Globalization;
using BusinessLayer.BDConsultasMetodos;
using DataLayer;
using Domain;
using Domain.DTOs.CobroTrabajador;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface ICobroTrabajadorService
    {
        List<CobroTrabajadorDTOView> GetAll();
        List<CobroTrabajadorDTOView> GetAllTable(Guid idEstado);
        Task<CobroTrabajadorDTOCard> GetAllCard(TokenInfo tokenInfo);
        List<CobroTrabajadorDTOView> GetAllBY(Guid idTrabajador);
        List<CobroTrabajadorDTOView> GetAllTrabajador(TokenInfo tokenInfo);
        List<CobroTrabajadorDTOView> GetAllPagoTrabajador(DateOnly fechaFinal, Guid idSubEmpresa, TokenInfo tokenInfo);
        List<CobroTrabajadorDTOView> GetAllPagoTrabajadorIndividual(DateOnly fechaFinal, Guid idTrabajador, Guid idSubEmpresa, TokenInfo tokenInfo);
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

        public List<CobroTrabajadorDTOView> GetAll() => Vistas(_context.CobroTrabajadores);

        public List<CobroTrabajadorDTOView> GetAllTable(Guid idEstado) =>
            Vistas(_context.CobroTrabajadores.Where(c => c.IdEstadoCredito == idEstado));

        public async Task<CobroTrabajadorDTOCard> GetAllCard(TokenInfo tokenInfo)
        {
            var cuotas = await PorPagar(_context)
                .Where(c => c.IdTrabajador == Guid.Parse(tokenInfo.IdTra))
                .OrderBy(c => c.FechaCobro).ThenBy(c => c.NumCuota)
                .ToListAsync();
            if (cuotas.Count == 0) return null;
            return new CobroTrabajadorDTOCard
            {
                CuotasPendientes = cuotas.Count,
                ValorPendiente = cuotas.Sum(c => Monto(c.ValorPendiente)),
                FechaProximoCobro = cuotas[0].FechaCobro,
                ValorProximaCuota = Monto(cuotas[0].ValorPendiente)
            };
        }

        public List<CobroTrabajadorDTOView> GetAllBY(Guid idTrabajador)
        {
            var cuotas = Vistas(_context.CobroTrabajadores.Where(c => c.IdTrabajador == idTrabajador));
            return cuotas.Count == 0 ? null : cuotas;
        }

        public List<CobroTrabajadorDTOView> GetAllTrabajador(TokenInfo tokenInfo) =>
            Vistas(_context.CobroTrabajadores.Where(c => c.IdTrabajador == Guid.Parse(tokenInfo.IdTra)));

        public List<CobroTrabajadorDTOView> GetAllPagoTrabajador(DateOnly fechaFinal, Guid idSubEmpresa, TokenInfo tokenInfo) =>
            Vistas(PorPagar(_context, fechaFinal).Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdSubEmpresa == idSubEmpresa));

        public List<CobroTrabajadorDTOView> GetAllPagoTrabajadorIndividual(DateOnly fechaFinal, Guid idTrabajador, Guid idSubEmpresa, TokenInfo tokenInfo) =>
            Vistas(PorPagar(_context, fechaFinal).Where(c => c.IdEmpresa == tokenInfo.IdEm && c.IdSubEmpresa == idSubEmpresa && c.IdTrabajador == idTrabajador));

        /// <summary>The installments still to pay ("Pendiente Por Pagar") that fall due up to the cut date (if any): what a payment settles.</summary>
        internal static IQueryable<CobroTrabajador> PorPagar(CreditContext context, DateOnly? fechaFinal = null) =>
            context.CobroTrabajadores.Where(c => (fechaFinal == null || c.FechaCobro <= fechaFinal)
                && c.EstadoCredito.Aplica == EstadosAplica.CobroTrabajador && c.EstadoCredito.Nombre == "Pendiente Por Pagar");

        /// <summary>An amount kept as text (invariant decimal string); null or blank reads as 0.</summary>
        internal static decimal Monto(string valor) =>
            string.IsNullOrWhiteSpace(valor) ? 0m : decimal.Parse(valor, CultureInfo.InvariantCulture);

        internal static string Nombre(Trabajador t) => t == null ? null
            : string.Join(" ", new[] { t.PrimerNombre, t.SegundoNombre, t.PrimerApellido, t.SegundoApellido }.Where(s => !string.IsNullOrWhiteSpace(s)));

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
