using DataLayer;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer.BDConsultasMetodos
{
    /// <summary>
    /// EstadoCreditos rows are scoped by their Aplica code; the same Nombre repeats across codes,
    /// so a state is looked up by the pair (Aplica, Nombre).
    /// </summary>
    public static class EstadosAplica
    {
        public const string Credito = "CR";
        public const string CobroTrabajador = "CT";
        public const string DetalleConsumo = "DC";

        public static async Task<Guid> IdEstadoCredito(CreditContext context, string aplica, string nombre)
        {
            return await context.EstadoCreditos
                .Where(e => e.Aplica == aplica && e.Nombre == nombre)
                .Select(e => e.Id)
                .FirstOrDefaultAsync();
        }
    }
}
