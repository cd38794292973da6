/*
 * Creates the consumptions charged to a worker's credit, moves them through their states, lists
 * them and builds the disbursement report. Add and AddConsumoCobroFjo first call TomarDelCupo,
 * which validates and reserves the amount on the tracked credit, then Nuevo, which builds the row.
 * One SaveChangesAsync writes both the credit and the row. Patch approves a consumption still in
 * review, creating installments with CrearCuotas, Cuotas and FechaCuota, or rejects it and gives
 * the amount back; PatchDesembolso later records the payout of an approved disbursement. Reads go
 * through Consulta, then Vista or Lista.
 */
using BusinessLayer.BDConsultasMetodos;
using DataLayer;
using Domain;
using Domain.DTOs.DetalleConsumo;
using Domain.DTOs.Reporte;
using Microsoft.EntityFrameworkCore;
using System.Globalization;
using static BusinessLayer.Montos;

namespace BusinessLayer
{
    public interface IDetalleConsumoService
    {
        Task<List<DetalleConsumoDTOView>> GetAll();
        Task<DetalleConsumo> GetById(Guid id);
        Task<DetalleConsumoDTOView> GetBy(Guid id);
        Task<List<DetalleConsumoDTOView>> GetByTrabajador(TokenInfo tokenInfo, Guid idTrabajador);
        List<DetalleConsumoDTOView> GetAllDesembolsos(TokenInfo tokenInfo, Guid idEstado);
        List<DetalleConsumoDTOView> GetAllEnRevisionCobroFijo(TokenInfo tokenInfo);
        List<DetalleConsumoDTOView> GetAllDetalleConsumos(TokenInfo tokenInfo, Guid idEstado);
        /// <summary>
        /// Purchases are cut by their creation instant (DateTimeOffset), unlike worker
        /// installments, which are cut by calendar day.
        /// </summary>
        List<DetalleConsumoDTOView> GetAllPagoAlido(DateTimeOffset fechaFinal, Guid idSubEmpresa, TokenInfo tokenInfo);
        List<DetalleConsumoDTOView> GetAll(Guid idEstadoCredito, DateTimeOffset fechaInicio, DateTimeOffset fechaFinal, TokenInfo tokenInfo);
        List<DetalleDesembolsoDTOViewReporte> GetAllDesembolsosRealizadosReporte(TokenInfo tokenInfo, DateOnly fechaInicio, DateOnly fechaFinal);
        Task<(bool, string)> Add(DetalleConsumoDTOCreate detalleConsumoDTOCreate, TokenInfo tokenInfo);
        Task<(bool, string)> AddConsumoCobroFjo(DetalleConsumoCobroFijoDTOCreate detalleConsumoDTOCreate, TokenInfo tokenInfo);
        Task<(bool, string)> EliminarCobroFijo(Guid idDetalleConsumo, TokenInfo tokenInfo);
        Task<(bool, string)> Patch(Guid id, Guid idEstado, TokenInfo tokenInfo);
        Task<(bool, string)> PatchDesembolso(Guid id, Guid idEstado, string numFactura, TokenInfo tokenInfo, string cuentaDestino, Guid idCuentaBancaria);
    }

    /// <summary>
    /// Consumptions on a worker's credit: purchases an ally records ("Credito Consumo") and
    /// disbursements carrying the company's fixed charges ("Cobros Fijos", Desembolso = true).
    /// Both take the amount from the credit when created and start "En Revision"; approval creates
    /// the worker's installments (CobroTrabajadores), rejection gives the amount back.
    /// Installment k of n on amount A at the credit's yearly rate r %, with p pay periods a year of
    /// its TipoPago (Quincenal 24, Semanal 52, otherwise 12 as Mensual): MontoCuotaSinIntereses =
    /// A / n (cents, the last one takes the remainder), MontoCuota = that + A * r / 100 / p (simple
    /// interest of one pay period on the amount, in cents), so the n installments add up to
    /// A + n * that interest. Fixed charges
    /// (ValorAval + ValorFirmaE + ValorTarjeta) are one more row with CobroFijo = true, NumCuota 1,
    /// due with the first installment, without interest.
    /// </summary>
    public class DetalleConsumoService : IDetalleConsumoService
    {
        /// <summary>
        /// These are names of TipoConsumos rows. Add stores CreditoConsumo and AddConsumoCobroFjo
        /// stores CobrosFijos; EliminarCobroFijo turns a CobrosFijos row into Avance.
        /// </summary>
        private const string CreditoConsumo = "Credito Consumo";
        private const string Avance = "Avance";
        private const string CobrosFijos = "Cobros Fijos";

        /// <summary>
        /// All reads, creation and state changes in this class use this one context, so tracked
        /// entities loaded in one method are saved by that method's SaveChangesAsync.
        /// </summary>
        private readonly CreditContext _context;

        public DetalleConsumoService(CreditContext context)
        {
            _context = context;
        }

        public async Task<List<DetalleConsumoDTOView>> GetAll()
        {
            // Has no IdEmpresa or Desembolso filter: every company and both kinds, newest first.
            // Vista runs in memory after ToListAsync.
            return (await Consulta().OrderByDescending(d => d.FechaCreacion).ToListAsync()).Select(Vista).ToList();
        }

        public Task<DetalleConsumo> GetById(Guid id)
        {
            // Returns the raw entity, with no includes or tracking and no company filter. It is
            // null when the id is unknown.
            return _context.DetalleConsumos.AsNoTracking().FirstOrDefaultAsync(d => d.Id == id);
        }

        public async Task<DetalleConsumoDTOView> GetBy(Guid id)
        {
            // Only disbursements (Desembolso true) match, from any company. The id of a purchase
            // returns null.
            var detalle = await Consulta().FirstOrDefaultAsync(d => d.Id == id && d.Desembolso);
            return detalle == null ? null : Vista(detalle);
        }

        public async Task<List<DetalleConsumoDTOView>> GetByTrabajador(TokenInfo tokenInfo, Guid idTrabajador)
        {
            var detalles = await Consulta().Where(d => d.IdEmpresa == tokenInfo.IdEm && d.IdTrabajador == idTrabajador)
                .OrderByDescending(d => d.FechaCreacion).ToListAsync();
            // Returns null rather than an empty list when the worker has no consumptions in this
            // company.
            return detalles.Count == 0 ? null : detalles.Select(Vista).ToList();
        }

        public List<DetalleConsumoDTOView> GetAllDesembolsos(TokenInfo tokenInfo, Guid idEstado)
        {
            // Disbursements of the company in exactly this state id, newest first.
            return Lista(Consulta().Where(d => d.IdEmpresa == tokenInfo.IdEm && d.Desembolso && d.IdEstadoCredito == idEstado));
        }

        public List<DetalleConsumoDTOView> GetAllEnRevisionCobroFijo(TokenInfo tokenInfo)
        {
            // Matches disbursements that carry fixed charges and still wait for review. Once
            // EliminarCobroFijo turns one into Avance, it leaves this list.
            return Lista(Consulta().Where(d => d.IdEmpresa == tokenInfo.IdEm
                && d.TipoConsumo.Nombre == CobrosFijos
                && d.EstadoCredito.Aplica == EstadosAplica.DetalleConsumo && d.EstadoCredito.Nombre == "En Revision"));
        }

        public List<DetalleConsumoDTOView> GetAllDetalleConsumos(TokenInfo tokenInfo, Guid idEstado)
        {
            // Purchases at allies only (Desembolso false), in exactly this state id.
            var consulta = Consulta().Where(d => d.IdEmpresa == tokenInfo.IdEm && !d.Desembolso && d.IdEstadoCredito == idEstado);
            // An Aliado user is narrowed to its own SubEmpresa from the token. Other roles see the
            // purchases at all of the company's allies.
            if (tokenInfo.Rol == "Aliado")
            {
                consulta = consulta.Where(d => d.IdSubEmpresa == tokenInfo.IdSubEmpresa);
            }
            return Lista(consulta);
        }

        public List<DetalleConsumoDTOView> GetAllPagoAlido(DateTimeOffset fechaFinal, Guid idSubEmpresa, TokenInfo tokenInfo)
        {
            // Uses the same filter PagoAliado relies on, sorted newest first by Lista.
            return Lista(PorPagarAliado(Consulta(), tokenInfo.IdEm, idSubEmpresa, fechaFinal));
        }

        /// <summary>
        /// An ally's approved purchases up to the cut instant not yet paid to it (Cobrado): what
        /// AllPagoAlido lists and a PagoAliado pays.
        /// </summary>
        internal static IQueryable<DetalleConsumo> PorPagarAliado(IQueryable<DetalleConsumo> consumos, Guid idEmpresa, Guid idSubEmpresa, DateTimeOffset fechaFinal) =>
            consumos.Where(d => d.IdEmpresa == idEmpresa && d.IdSubEmpresa == idSubEmpresa
                && !d.Desembolso && !d.Cobrado && d.FechaCreacion <= fechaFinal
                && d.EstadoCredito.Aplica == EstadosAplica.DetalleConsumo && d.EstadoCredito.Nombre == "Aprobado");

        /// <summary>
        /// Report: the company's purchases at allies in the state, created between the two instants; an Aliado
        /// sees only its own company's.
        /// </summary>
        public List<DetalleConsumoDTOView> GetAll(Guid idEstadoCredito, DateTimeOffset fechaInicio, DateTimeOffset fechaFinal, TokenInfo tokenInfo)
        {
            // Both bounds are converted to UTC (offset zero) before they enter the query. Both
            // ends are inclusive.
            var (desde, hasta) = (fechaInicio.ToUniversalTime(), fechaFinal.ToUniversalTime());
            var consulta = Consulta().Where(d => d.IdEmpresa == tokenInfo.IdEm && !d.Desembolso && d.IdEstadoCredito == idEstadoCredito
                && d.FechaCreacion >= desde && d.FechaCreacion <= hasta);
            if (tokenInfo.Rol == "Aliado")
            {
                consulta = consulta.Where(d => d.IdSubEmpresa == tokenInfo.IdSubEmpresa);
            }
            return Lista(consulta);
        }

        /// <summary>
        /// Report: the company's disbursements paid out (DC "Pagado") on the days of the range; the payout is the
        /// disbursement's last change (FechaModificacion), nothing changes it after "Pagado".
        /// </summary>
        public List<DetalleDesembolsoDTOViewReporte> GetAllDesembolsosRealizadosReporte(TokenInfo tokenInfo, DateOnly fechaInicio, DateOnly fechaFinal)
        {
            // The bounds from RangoFechas.Dias are used as a half-open range below:
            // FechaModificacion >= desde and < hasta.
            var (desde, hasta) = RangoFechas.Dias(fechaInicio, fechaFinal);
            // Filtering and ordering by payout time run in SQL. After AsEnumerable, the projection
            // with Monto and the shared Nombre runs in memory on the loaded rows.
            return Consulta()
                .Where(d => d.IdEmpresa == tokenInfo.IdEm && d.Desembolso
                    && d.EstadoCredito.Aplica == EstadosAplica.DetalleConsumo && d.EstadoCredito.Nombre == "Pagado"
                    && d.FechaModificacion >= desde && d.FechaModificacion < hasta)
                .OrderBy(d => d.FechaModificacion)
                .AsEnumerable()
                .Select(d => new DetalleDesembolsoDTOViewReporte
                {
                    Id = d.Id,
                    NumCredito = d.Credito?.NumCredito,
                    NombreTrabajador = CobroTrabajadorService.Nombre(d.Trabajador),
                    NumDoc = d.Trabajador?.NumDoc,
                    RazonSocial = d.SubEmpresa?.RazonSocial,
                    NombreTipoConsumo = d.TipoConsumo?.Nombre,
                    MontoConsumo = Monto(d.MontoConsumo),
                    cantidadCuotas = d.cantidadCuotas,
                    MontoCuotas = Monto(d.MontoCuotas),
                    PorcTasaInteres = Monto(d.PorcTasaInteres),
                    ValorAval = Monto(d.ValorAval),
                    ValorFirmaE = Monto(d.ValorFirmaE),
                    ValorTarjeta = Monto(d.ValorTarjeta),
                    NumeroFactura = d.NumeroFactura,
                    CuentaDestino = d.CuentaDestino,
                    NumeroCuentaBancaria = d.CuentaBancaria?.NumeroCuenta,
                    FechaCreacion = d.FechaCreacion,
                    FechaDesembolso = d.FechaModificacion
                })
                .ToList();
        }

        public async Task<(bool, string)> Add(DetalleConsumoDTOCreate detalleConsumoDTOCreate, TokenInfo tokenInfo)
        {
            // The token's IdSubEmpresa must name an existing SubEmpresa. Its id and municipality
            // are copied onto the purchase below.
            var aliado = await _context.SubEmpresas.FirstOrDefaultAsync(s => s.Id == tokenInfo.IdSubEmpresa);
            if (aliado == null)
            {
                return (false, "El Usuario No Pertenece A Una Empresa Aliada");
            }

            // When credito is null, nothing has been changed yet and nothing is saved. Otherwise
            // the credit's cupo is already moved in memory and is written by the SaveChangesAsync
            // below, together with the new row.
            var (credito, error) = await TomarDelCupo(detalleConsumoDTOCreate.IdCredito, detalleConsumoDTOCreate.MontoConsumo,
                detalleConsumoDTOCreate.cantidadCuotas, tokenInfo);
            if (credito == null)
            {
                return (false, error);
            }

            // Nuevo leaves the row "En Revision", so no installments exist until Patch approves
            // it.
            var detalle = await Nuevo(credito, detalleConsumoDTOCreate.MontoConsumo, detalleConsumoDTOCreate.cantidadCuotas, CreditoConsumo, tokenInfo);
            detalle.IdSubEmpresa = aliado.Id;
            detalle.IdMunicipio = aliado.IdMunicipio;
            detalle.NumeroFactura = detalleConsumoDTOCreate.NumeroFactura;
            _context.DetalleConsumos.Add(detalle);
            // A purchase with the same NumeroFactura is not checked for here; each call reserves
            // cupo and adds a new row.
            await _context.SaveChangesAsync();
            return (true, "Detalle de Consumo Creado Con Éxito");
        }

        public async Task<(bool, string)> AddConsumoCobroFjo(DetalleConsumoCobroFijoDTOCreate detalleConsumoDTOCreate, TokenInfo tokenInfo)
        {
            // Uses the current local year. When the company has several CobrosFijos rows for that
            // year, the most recently created one is used.
            var periodo = DateTime.Now.Year;
            var cobroFijo = await _context.CobrosFijos
                .Where(c => c.IdEmpresa == tokenInfo.IdEm && c.Periodo == periodo)
                .OrderByDescending(c => c.FechaCreacion)
                .FirstOrDefaultAsync();
            if (cobroFijo == null)
            {
                return (false, $"No Existen Cobros Fijos Para El Periodo {periodo}");
            }

            // The cupo is reserved for MontoConsumo only. The fixed charges are not taken from the
            // cupo; they become a separate installment on approval.
            var (credito, error) = await TomarDelCupo(detalleConsumoDTOCreate.IdCredito, detalleConsumoDTOCreate.MontoConsumo,
                detalleConsumoDTOCreate.cantidadCuotas, tokenInfo);
            if (credito == null)
            {
                return (false, error);
            }

            var detalle = await Nuevo(credito, detalleConsumoDTOCreate.MontoConsumo, detalleConsumoDTOCreate.cantidadCuotas, CobrosFijos, tokenInfo);
            // A disbursement takes client company and municipality from the worker, which
            // TomarDelCupo included, not from the caller.
            detalle.IdSubEmpresa = credito.Trabajador.IdSubEmpresa;
            detalle.IdMunicipio = credito.Trabajador.IdMunicipio;
            detalle.Desembolso = true;
            // The three charges are copied as text now, so later edits to the CobrosFijos row do
            // not change this disbursement.
            detalle.ValorAval = Texto(cobroFijo.ValorAval);
            detalle.ValorFirmaE = Texto(cobroFijo.ValorFirmaElectronica);
            detalle.ValorTarjeta = Texto(cobroFijo.ValorTarjeta);
            _context.DetalleConsumos.Add(detalle);
            await _context.SaveChangesAsync();
            return (true, "Desembolso Creado Con Éxito");
        }

        /// <summary>
        /// Takes the fixed charges off a disbursement still in review: it stays a plain "Avance".
        /// </summary>
        public async Task<(bool, string)> EliminarCobroFijo(Guid idDetalleConsumo, TokenInfo tokenInfo)
        {
            // TipoConsumo is included for the name check below. The IdEmpresa filter makes another
            // company's row read as not existing.
            var detalle = await _context.DetalleConsumos.Include(d => d.TipoConsumo)
                .FirstOrDefaultAsync(d => d.Id == idDetalleConsumo && d.IdEmpresa == tokenInfo.IdEm);
            if (detalle == null)
            {
                return (false, "Detalle Consumo No Existe");
            }
            if (detalle.TipoConsumo.Nombre != CobrosFijos)
            {
                return (false, "El Detalle Consumo No Tiene Cobros Fijos");
            }
            // Only a disbursement still "En Revision" can drop its charges. After approval the
            // fixed-charge installment already exists.
            if (detalle.IdEstadoCredito != await Estado(EstadosAplica.DetalleConsumo, "En Revision"))
            {
                return (false, "El Detalle Consumo Ya Fue Procesado");
            }

            // With all three set to zero, CrearCuotas sums zero and adds no fixed-charge row.
            // MontoConsumo and the credit's cupo are left as they were.
            detalle.ValorAval = detalle.ValorFirmaE = detalle.ValorTarjeta = Texto(0m);
            // If no "Avance" type exists, TipoConsumo gives Guid.Empty and that value is stored.
            detalle.IdTipoConsumo = await TipoConsumo(Avance);
            Modificado(detalle, tokenInfo);
            await _context.SaveChangesAsync();
            return (true, "Cobro Fijo Eliminado Con Éxito");
        }

        public async Task<(bool, string)> Patch(Guid id, Guid idEstado, TokenInfo tokenInfo)
        {
            // Credito with TipoPago is needed for the schedule and to give cupo back on rejection.
            // Trabajador supplies the installments' SubEmpresa. Both stay tracked, so their
            // changes are saved below.
            var detalle = await _context.DetalleConsumos
                .Include(d => d.Credito).ThenInclude(c => c.TipoPago)
                .Include(d => d.Trabajador)
                .FirstOrDefaultAsync(d => d.Id == id && d.IdEmpresa == tokenInfo.IdEm);
            if (detalle == null)
            {
                return (false, "Detalle Consumo No Existe");
            }
            // The target must be a DetalleConsumo state. An id of a Credito or CobroTrabajador
            // state reads as not existing.
            var estado = await _context.EstadoCreditos
                .FirstOrDefaultAsync(e => e.Id == idEstado && e.Aplica == EstadosAplica.DetalleConsumo);
            if (estado == null)
            {
                return (false, "Estado No Existe");
            }
            // Processing starts only from "En Revision", so a repeated Patch gets this error
            // instead of creating a second set of installments.
            if (detalle.IdEstadoCredito != await Estado(EstadosAplica.DetalleConsumo, "En Revision"))
            {
                return (false, "El Detalle Consumo Ya Fue Procesado");
            }

            string mensaje;
            if (estado.Nombre == "Aprobado")
            {
                // CrearCuotas only adds rows to the context; they are written with the state
                // change by the SaveChangesAsync below.
                await CrearCuotas(detalle, tokenInfo);
                mensaje = "Detalle Consumo Aprobado";
            }
            else if (estado.Nombre == "Rechazado")
            {
                // This reverses TomarDelCupo. For example, with 1,000 consumed and 500 available,
                // rejecting 200 leaves 800 consumed and 700 available.
                var monto = Monto(detalle.MontoConsumo);
                detalle.Credito.CupoConsumido = Texto(Monto(detalle.Credito.CupoConsumido) - monto);
                detalle.Credito.CupoDisponible = Texto(Monto(detalle.Credito.CupoDisponible) + monto);
                detalle.Credito.FechaModificacion = DateTimeOffset.UtcNow;
                detalle.Credito.IdUsuarioModificacion = tokenInfo.IdUsuario;
                mensaje = "Detalle Consumo Rechazado";
            }
            else
            {
                // Any other DetalleConsumo state, such as "Pagado", is refused from review, and
                // nothing is saved.
                return (false, "Un Detalle Consumo En Revision Solo Puede Aprobarse O Rechazarse");
            }

            // The new state, any installments and any credit changes all go out in this one
            // SaveChangesAsync.
            detalle.IdEstadoCredito = estado.Id;
            Modificado(detalle, tokenInfo);
            await _context.SaveChangesAsync();
            return (true, mensaje);
        }

        /// <summary>
        /// Records the payout of an approved disbursement: receipt number, destination account and
        /// the company account it left from; the disbursement becomes "Pagado".
        /// </summary>
        public async Task<(bool, string)> PatchDesembolso(Guid id, Guid idEstado, string numFactura, TokenInfo tokenInfo, string cuentaDestino, Guid idCuentaBancaria)
        {
            // The row is tracked so the payout fields below are saved. Another company's id reads
            // as not existing.
            var detalle = await _context.DetalleConsumos.FirstOrDefaultAsync(d => d.Id == id && d.IdEmpresa == tokenInfo.IdEm);
            if (detalle == null)
            {
                return (false, "Detalle Consumo No Existe");
            }
            if (!detalle.Desembolso)
            {
                return (false, "El Detalle Consumo No Es Un Desembolso");
            }
            // Only an approved disbursement can be paid. One still in review, or a rejected one,
            // is refused.
            if (detalle.IdEstadoCredito != await Estado(EstadosAplica.DetalleConsumo, "Aprobado"))
            {
                return (false, "El Desembolso Debe Estar Aprobado");
            }
            var estado = await _context.EstadoCreditos
                .FirstOrDefaultAsync(e => e.Id == idEstado && e.Aplica == EstadosAplica.DetalleConsumo);
            // idEstado must be the DetalleConsumo state named "Pagado"; any other id, or an
            // unknown one, is refused.
            if (estado == null || estado.Nombre != "Pagado")
            {
                return (false, "Un Desembolso Aprobado Solo Puede Pasar A Pagado");
            }
            // Guid.Empty means no company account was given, and null is stored. Any other id must
            // be a CuentaBancaria of the caller's company.
            if (idCuentaBancaria != Guid.Empty
                && !await _context.CuentasBancarias.AnyAsync(c => c.Id == idCuentaBancaria && c.IdEmpresa == tokenInfo.IdEm))
            {
                return (false, "Cuenta Bancaria No Existe");
            }

            detalle.NumeroFactura = numFactura;
            detalle.CuentaDestino = cuentaDestino;
            detalle.IdCuentaBancaria = idCuentaBancaria == Guid.Empty ? null : idCuentaBancaria;
            detalle.IdEstadoCredito = estado.Id;
            Modificado(detalle, tokenInfo);
            await _context.SaveChangesAsync();
            return (true, "Desembolso Realizado Con Éxito");
        }

        /// <summary>
        /// Checks the credit can carry the amount (caller's company, "Aprobado", amount within what is
        /// available) and moves the amount from available to consumed; null credit and the reason when not.
        /// </summary>
        private async Task<(Credito, string)> TomarDelCupo(Guid idCredito, decimal monto, int cantidadCuotas, TokenInfo tokenInfo)
        {
            // This check runs before any query. It rejects amounts of zero or less and fewer than
            // one installment, which also keeps Cuotas from dividing by zero.
            if (monto <= 0 || cantidadCuotas < 1)
            {
                return (null, "El Monto Y La Cantidad De Cuotas Deben Ser Mayores A Cero");
            }
            // The credit is tracked, so the cupo changes below are saved by the caller's
            // SaveChangesAsync. Trabajador and TipoPago are loaded for the callers and for Nuevo.
            var credito = await _context.Creditos.Include(c => c.Trabajador).Include(c => c.TipoPago)
                .FirstOrDefaultAsync(c => c.Id == idCredito && c.IdEmpresa == tokenInfo.IdEm);
            if (credito == null)
            {
                return (null, "Credito No Existe");
            }
            // The credit must be in the Credito state named "Aprobado".
            if (credito.IdEstadoCredito != await Estado(EstadosAplica.Credito, "Aprobado"))
            {
                return (null, "El Credito No Esta Activo");
            }
            var disponible = Monto(credito.CupoDisponible);
            // For example, with 500 available, 600 fails while exactly 500 passes and leaves 0.
            if (monto > disponible)
            {
                return (null, $"El Monto Supera El Cupo Disponible ({Texto(disponible)})");
            }

            credito.CupoConsumido = Texto(Monto(credito.CupoConsumido) + monto);
            credito.CupoDisponible = Texto(disponible - monto);
            credito.FechaModificacion = DateTimeOffset.UtcNow;
            credito.IdUsuarioModificacion = tokenInfo.IdUsuario;
            return (credito, null);
        }

        /// <summary>
        /// Builds an unsaved row in review. PorcTasaInteres is copied from the credit, so approval
        /// later uses the rate from creation time. MontoCuotas stores the first installment from
        /// Cuotas: 1,000 in 3 monthly installments at 24 % gives 333.33 + 20.00 = 353.33, and the
        /// last installment is 353.34.
        /// </summary>
        private async Task<DetalleConsumo> Nuevo(Credito credito, decimal monto, int cantidadCuotas, string tipoConsumo, TokenInfo tokenInfo)
        {
            // One instant serves as both creation and modification time.
            var ahora = DateTimeOffset.UtcNow;
            return new DetalleConsumo
            {
                Id = Guid.NewGuid(),
                IdCredito = credito.Id,
                IdTrabajador = credito.IdTrabajador,
                IdEmpresa = credito.IdEmpresa,
                IdTipoConsumo = await TipoConsumo(tipoConsumo),
                IdEstadoCredito = await Estado(EstadosAplica.DetalleConsumo, "En Revision"),
                Cobrado = false,
                MontoConsumo = Texto(monto),
                cantidadCuotas = cantidadCuotas,
                PorcTasaInteres = Texto(Monto(credito.PorcTasaInteres)),
                MontoCuotas = Texto(Cuotas(monto, cantidadCuotas, Monto(credito.PorcTasaInteres), credito.TipoPago?.Nombre)[0].Cuota),
                ValorAval = Texto(0m),
                ValorFirmaE = Texto(0m),
                ValorTarjeta = Texto(0m),
                FechaCreacion = ahora,
                FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario,
                IdUsuarioModificacion = tokenInfo.IdUsuario
            };
        }

        /// <summary>
        /// The worker's installments of an approved consumption, one pay period apart from today.
        /// </summary>
        private async Task CrearCuotas(DetalleConsumo detalle, TokenInfo tokenInfo)
        {
            // The state id is looked up by name for CobroTrabajador rows; every new installment
            // starts in it.
            var pendiente = await Estado(EstadosAplica.CobroTrabajador, "Pendiente Por Pagar");
            // Due dates count from the approval day as a local date, not from when the consumption
            // was created.
            var hoy = DateOnly.FromDateTime(DateTime.Now);
            var tipoPago = detalle.Credito.TipoPago?.Nombre;
            // InicioCobro is the first due date and is the same on every row of this consumption.
            var inicio = FechaCuota(hoy, tipoPago, 1);
            var ahora = DateTimeOffset.UtcNow;

            // Each row starts fully pending: ValorPendiente equals MontoCuota and ValorPago is 0.
            // A row's due date depends only on its number, which gives the fixed-charge row
            // (number 1) the first installment's date.
            CobroTrabajador Cuota(int numero, decimal sinIntereses, decimal cuota, bool cobroFijo) => new()
            {
                Id = Guid.NewGuid(),
                NumCuota = numero,
                MontoCuotaSinIntereses = Texto(sinIntereses),
                MontoCuota = Texto(cuota),
                ValorPendiente = Texto(cuota),
                ValorPago = Texto(0m),
                FechaCobro = FechaCuota(hoy, tipoPago, numero),
                InicioCobro = inicio,
                CobroFijo = cobroFijo,
                IdEstadoCredito = pendiente,
                IdSubEmpresa = detalle.Trabajador.IdSubEmpresa,
                IdTrabajador = detalle.IdTrabajador,
                IdEmpresa = detalle.IdEmpresa,
                IdDetalleconsumo = detalle.Id,
                FechaCreacion = ahora,
                FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario,
                IdUsuarioModificacion = tokenInfo.IdUsuario
            };

            // Amount, count and rate are read from the consumption row, not from the credit.
            var cuotas = Cuotas(Monto(detalle.MontoConsumo), detalle.cantidadCuotas, Monto(detalle.PorcTasaInteres), tipoPago);
            for (var i = 0; i < cuotas.Count; i++)
            {
                _context.CobroTrabajadores.Add(Cuota(i + 1, cuotas[i].SinIntereses, cuotas[i].Cuota, false));
            }

            var cobrosFijos = Monto(detalle.ValorAval) + Monto(detalle.ValorFirmaE) + Monto(detalle.ValorTarjeta);
            // The fixed-charge row is added only when the sum is positive. Its capital and amount
            // are equal, so it carries no interest.
            if (cobrosFijos > 0)
            {
                _context.CobroTrabajadores.Add(Cuota(1, cobrosFijos, cobrosFijos, true));
            }
        }

        /// <summary>
        /// Equal capital installments, each with simple interest for one pay period: the credit's
        /// yearly rate (TasaIntereses.Porcentaje) over the periods of a year of its TipoPago.
        /// </summary>
        private static List<(decimal SinIntereses, decimal Cuota)> Cuotas(decimal monto, int cantidadCuotas, decimal porcTasaInteres, string tipoPago)
        {
            // A null or unknown TipoPago falls to 12 periods a year.
            var periodosPorAno = tipoPago switch { "Quincenal" => 24m, "Semanal" => 52m, _ => 12m };
            // Rounded to cents with Math.Round's default, which rounds a half cent to even. For
            // example, 100 in 3 gives 33.33, 33.33 and 33.34.
            var capital = Math.Round(monto / cantidadCuotas, 2);
            // Interest is the same on every installment and is computed on the whole amount. For
            // example, 1,200 at 12 % Quincenal gives 1200 × 12 / 100 / 24 = 6.00 per installment.
            var interes = Math.Round(monto * porcTasaInteres / 100m / periodosPorAno, 2);
            // n counts from 1, so only the last installment takes the remainder. With one
            // installment, capital × 0 leaves the whole amount.
            return Enumerable.Range(1, cantidadCuotas)
                .Select(n => n < cantidadCuotas ? capital : monto - capital * (cantidadCuotas - 1))
                .Select(sinIntereses => (sinIntereses, sinIntereses + interes))
                .ToList();
        }

        /// <summary>
        /// Quincenal adds 15 days per installment rather than half months: from 1 March,
        /// installment 2 falls on 31 March. Monthly uses AddMonths, which clamps to the month's
        /// end: from 31 January, installment 1 is the last day of February. Each date is computed
        /// from the same start, so installment 2 is still 31 March.
        /// </summary>
        private static DateOnly FechaCuota(DateOnly desde, string tipoPago, int numero) => tipoPago switch
        {
            "Quincenal" => desde.AddDays(15 * numero),
            "Semanal" => desde.AddDays(7 * numero),
            _ => desde.AddMonths(numero)
        };

        private IQueryable<DetalleConsumo> Consulta()
        {
            // Untracked, with every navigation that Vista and the disbursement report read.
            // Callers add filters before the query runs.
            return _context.DetalleConsumos.AsNoTracking()
                .Include(d => d.Credito)
                .Include(d => d.Trabajador)
                .Include(d => d.SubEmpresa)
                .Include(d => d.TipoConsumo)
                .Include(d => d.EstadoCredito)
                .Include(d => d.CuentaBancaria);
        }

        private static List<DetalleConsumoDTOView> Lista(IQueryable<DetalleConsumo> consulta)
        {
            // Sorts newest first in SQL, then maps with Vista in memory.
            return consulta.OrderByDescending(d => d.FechaCreacion).ToList().Select(Vista).ToList();
        }

        /// <summary>
        /// Builds the name the same way as CobroTrabajadorService.Nombre, but a missing worker
        /// gives an empty string instead of null.
        /// </summary>
        private static DetalleConsumoDTOView Vista(DetalleConsumo d) => new()
        {
            Id = d.Id,
            IdCredito = d.IdCredito,
            NumCredito = d.Credito?.NumCredito,
            IdTrabajador = d.IdTrabajador,
            NombreTrabajador = string.Join(" ", new[] { d.Trabajador?.PrimerNombre, d.Trabajador?.SegundoNombre,
                d.Trabajador?.PrimerApellido, d.Trabajador?.SegundoApellido }.Where(n => !string.IsNullOrWhiteSpace(n))),
            NumDoc = d.Trabajador?.NumDoc,
            IdSubEmpresa = d.IdSubEmpresa,
            RazonSocial = d.SubEmpresa?.RazonSocial,
            IdTipoConsumo = d.IdTipoConsumo,
            NombreTipoConsumo = d.TipoConsumo?.Nombre,
            IdEstadoCredito = d.IdEstadoCredito,
            NombreEstado = d.EstadoCredito?.Nombre,
            MontoConsumo = Monto(d.MontoConsumo),
            cantidadCuotas = d.cantidadCuotas,
            MontoCuotas = Monto(d.MontoCuotas),
            PorcTasaInteres = Monto(d.PorcTasaInteres),
            ValorAval = Monto(d.ValorAval),
            ValorFirmaE = Monto(d.ValorFirmaE),
            ValorTarjeta = Monto(d.ValorTarjeta),
            NumeroFactura = d.NumeroFactura,
            CuentaDestino = d.CuentaDestino,
            IdCuentaBancaria = d.IdCuentaBancaria,
            NumeroCuentaBancaria = d.CuentaBancaria?.NumeroCuenta,
            Desembolso = d.Desembolso,
            Cobrado = d.Cobrado,
            FechaCreacion = d.FechaCreacion
        };

        /// <summary>
        /// Sets the modification stamp; the entity must be tracked for it to be saved.
        /// </summary>
        private static void Modificado(DetalleConsumo detalle, TokenInfo tokenInfo)
        {
            detalle.FechaModificacion = DateTimeOffset.UtcNow;
            detalle.IdUsuarioModificacion = tokenInfo.IdUsuario;
        }

        /// <summary>
        /// Resolves a state id from the kind of row it applies to and its name.
        /// </summary>
        private Task<Guid> Estado(string aplica, string nombre) => EstadosAplica.IdEstadoCredito(_context, aplica, nombre);

        /// <summary>
        /// Gives Guid.Empty when no TipoConsumo has that name, since FirstOrDefaultAsync over a
        /// Guid returns its default.
        /// </summary>
        private Task<Guid> TipoConsumo(string nombre) =>
            _context.TipoConsumos.Where(t => t.Nombre == nombre).Select(t => t.Id).FirstOrDefaultAsync();
    }
}
