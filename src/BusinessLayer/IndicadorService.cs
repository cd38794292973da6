using DataLayer;
using Domain;
using Domain.Models;
using Domain.Models.Excepciones;
using Microsoft.EntityFrameworkCore;
using static BusinessLayer.CobroTrabajadorService;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    /// <summary>
    /// The figures of the caller's company, from the rows the reports read: credits (amounts), installments
    /// (portfolio by state) and payments (interest earned). IndicadoresController takes this class itself.
    /// Each answer is null when the token's company names no EmpresaMaestras row; a token naming no
    /// company at all throws EmpresaNoIdentificadaException.
    /// </summary>
    public class IndicadorService
    {
        private readonly CreditContext _context;

        public IndicadorService(CreditContext context)
        {
            _context = context;
        }

        public Task<IndicadorEmpresaMaestra> GetEmpresaMaestra(TokenInfo tokenInfo)
        {
            var id = Empresa(tokenInfo);
            return _context.EmpresaMaestras.Where(e => e.Id == id)
                .Select(e => new IndicadorEmpresaMaestra
                {
                    Id = e.Id,
                    RazonSocial = e.RazonSocial,
                    Nit = e.Nit,
                    CantidadSubEmpresas = _context.SubEmpresas.Count(s => s.IdEmpresa == id),
                    CantidadTrabajadores = _context.Trabajadores.Count(t => t.IdEmpresa == id),
                    CantidadSolicitudes = _context.Solicitudes.Count(s => s.IdEmpresa == id),
                    CantidadCreditos = _context.Creditos.Count(c => c.IdEmpresa == id)
                })
                .FirstOrDefaultAsync();
        }

        /// <summary>The company's credits: amounts approved, consumed and available, summed.</summary>
        public async Task<IndicadorMontos> GetMontos(TokenInfo tokenInfo)
        {
            if (!await Existe(tokenInfo)) return null;
            var creditos = await _context.Creditos.Where(c => c.IdEmpresa == tokenInfo.IdEm)
                .Select(c => new { c.CupoAprobado, c.CupoConsumido, c.CupoDisponible })
                .ToListAsync();
            return new IndicadorMontos
            {
                CupoAprobado = creditos.Sum(c => Monto(c.CupoAprobado)),
                CupoConsumido = creditos.Sum(c => Monto(c.CupoConsumido)),
                CupoDisponible = creditos.Sum(c => Monto(c.CupoDisponible))
            };
        }

        /// <summary>The company's installments by state (CT): how many, their amount, paid and still owed.</summary>
        public async Task<List<IndicadorCartera>> GetCatera(TokenInfo tokenInfo)
        {
            if (!await Existe(tokenInfo)) return null;
            var cuotas = await _context.CobroTrabajadores.Where(c => c.IdEmpresa == tokenInfo.IdEm)
                .Select(c => new { Estado = c.EstadoCredito.Nombre, c.MontoCuota, c.ValorPago, c.ValorPendiente })
                .ToListAsync();
            return cuotas.GroupBy(c => c.Estado)
                .Select(g => new IndicadorCartera
                {
                    NombreEstado = g.Key,
                    CantidadCuotas = g.Count(),
                    TotalCuotas = g.Sum(c => Monto(c.MontoCuota)),
                    TotalPagado = g.Sum(c => Monto(c.ValorPago)),
                    TotalPendiente = g.Sum(c => Monto(c.ValorPendiente))
                })
                .OrderBy(c => c.NombreEstado)
                .ToList();
        }

        /// <summary>
        /// Interest and fixed charges the company's payments earned, and the interest (MontoCuota less
        /// MontoCuotaSinIntereses) of the installments still to pay.
        /// </summary>
        public async Task<IndicadorIntereses> GetIntereses(TokenInfo tokenInfo)
        {
            if (!await Existe(tokenInfo)) return null;
            var pagos = _context.PagoTrabajadores.Where(p => p.IdEmpresa == tokenInfo.IdEm);
            var pendientes = await PorPagar(_context).Where(c => c.IdEmpresa == tokenInfo.IdEm)
                .Select(c => new { c.MontoCuota, c.MontoCuotaSinIntereses })
                .ToListAsync();
            return new IndicadorIntereses
            {
                InteresesGanados = await pagos.SumAsync(p => p.TotalInteresesGanado),
                CobrosFijosGanados = await pagos.SumAsync(p => p.TotalCobrosFijosGanado),
                InteresesPorCobrar = pendientes.Sum(c => Monto(c.MontoCuota) - Monto(c.MontoCuotaSinIntereses))
            };
        }

        private static Guid Empresa(TokenInfo tokenInfo) =>
            tokenInfo.IdEm != Guid.Empty ? tokenInfo.IdEm : throw new EmpresaNoIdentificadaException();

        private Task<bool> Existe(TokenInfo tokenInfo)
        {
            var id = Empresa(tokenInfo);
            return _context.EmpresaMaestras.AnyAsync(e => e.Id == id);
        }
    }
}
