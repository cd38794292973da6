/*
 * Lists the credit states of three modules. Each public method passes its EstadosAplica code to
 * GetAllAplica, which runs the query.
 */
using BusinessLayer.BDConsultasMetodos;
using DataLayer;
using Domain.DTOs.EstadoCredito;

namespace BusinessLayer
{
    public interface IEstadoCreditoService
    {
        List<EstadoCreditoDTOView> GetAllDetalleConsumo();
        List<EstadoCreditoDTOView> GetAllCredito();
        List<EstadoCreditoDTOView> GetAllCobroTrabajadores();
    }

    /// <summary>
    /// The active credit states of one module, by their Aplica code.
    /// </summary>
    public class EstadoCreditoService : IEstadoCreditoService
    {
        private readonly CreditContext _context;

        public EstadoCreditoService(CreditContext context)
        {
            _context = context;
        }

        public List<EstadoCreditoDTOView> GetAllDetalleConsumo() => GetAllAplica(EstadosAplica.DetalleConsumo);

        public List<EstadoCreditoDTOView> GetAllCredito() => GetAllAplica(EstadosAplica.Credito);

        public List<EstadoCreditoDTOView> GetAllCobroTrabajadores() => GetAllAplica(EstadosAplica.CobroTrabajador);

        /// <summary>
        /// Keeps rows whose Aplica equals the code exactly and whose Estado is true, ordered by
        /// Nombre and projected to view DTOs. An unmatched code yields an empty list.
        /// </summary>
        private List<EstadoCreditoDTOView> GetAllAplica(string aplica)
        {
            return _context.EstadoCreditos
                .Where(e => e.Aplica == aplica && e.Estado)
                .OrderBy(e => e.Nombre)
                .Select(e => new EstadoCreditoDTOView { Id = e.Id, Nombre = e.Nombre, Aplica = e.Aplica })
                .ToList();
        }
    }
}
