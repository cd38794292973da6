/*
 * Manages a master company's interest rates. It reads through its own CreditContext and writes
 * through the repository inherited from GenericService. The list and lookup methods share the
 * untracked Vista projection, and GetAllActivos and GetAllInactivos split the caller's rows by
 * Estado and sort them by Nombre. Add, Update and Delete all go through _repository. The three
 * percentage scales are copied from the DTOs exactly as given; nothing here derives one from
 * another.
 */
using BusinessLayer.Generico;
using DataLayer;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.TasaInteres;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface ITasaInteresService : IGenericService<TasaInteres>
    {
        List<TasaInteresDTOView> GetAllActivos(TokenInfo tokenInfo);
        List<TasaInteresDTOView> GetAllInactivos(TokenInfo tokenInfo);
        Task<TasaInteresDTOView> GetBy(Guid id);
        Task Add(TasaInteresDTOCreate dto, TokenInfo tokenInfo);
        Task Update(Guid id, TasaInteresDTOEdit dto, TokenInfo tokenInfo);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The company's interest rates (the same rate kept at three scales: Porcentaje, monthly and daily).
    /// </summary>
    public class TasaInteresService : GenericService<TasaInteres>, ITasaInteresService
    {
        /// <summary>
        /// Used only by the read projections; every write goes through _repository.
        /// </summary>
        private readonly CreditContext _context;

        public TasaInteresService(IGenericRepository<TasaInteres> repository, CreditContext context) : base(repository)
        {
            _context = context;
        }

        /// <summary>
        /// Callers filter and sort after this projection, on the DTO fields, which EF Core still
        /// maps back to the table's columns in SQL.
        /// </summary>
        private IQueryable<TasaInteresDTOView> Vista() => _context.TasaIntereses.AsNoTracking()
            .Select(t => new TasaInteresDTOView
            {
                Id = t.Id, IdEmpresa = t.IdEmpresa, Nombre = t.Nombre, Porcentaje = t.Porcentaje,
                PorcentajeMensual = t.PorcentajeMensual, PorcentajeDiario = t.PorcentajeDiario,
                Vigencia = t.Vigencia, Estado = t.Estado
            });

        public List<TasaInteresDTOView> GetAllActivos(TokenInfo tokenInfo) =>
            Vista().Where(t => t.IdEmpresa == tokenInfo.IdEm && t.Estado).OrderBy(t => t.Nombre).ToList();

        public List<TasaInteresDTOView> GetAllInactivos(TokenInfo tokenInfo) =>
            Vista().Where(t => t.IdEmpresa == tokenInfo.IdEm && !t.Estado).OrderBy(t => t.Nombre).ToList();

        /// <summary>
        /// Looks up by key with no company filter; returns null when no rate has that id.
        /// </summary>
        public Task<TasaInteresDTOView> GetBy(Guid id) => Vista().FirstOrDefaultAsync(t => t.Id == id);

        public Task Add(TasaInteresDTOCreate dto, TokenInfo tokenInfo)
        {
            // The columns limit what fits: Porcentaje is decimal(4,2), up to 99.99;
            // PorcentajeMensual is decimal(7,4), up to 999.9999; PorcentajeDiario is decimal(7,6),
            // up to 9.999999. A larger value makes the save fail. Extra decimals are rounded, so
            // 0.0657534 is stored as 0.065753.
            var ahora = DateTimeOffset.UtcNow;
            return _repository.Add(new TasaInteres
            {
                Nombre = dto.Nombre, Porcentaje = dto.Porcentaje, PorcentajeMensual = dto.PorcentajeMensual,
                PorcentajeDiario = dto.PorcentajeDiario, Vigencia = dto.Vigencia, Estado = true,
                IdEmpresa = tokenInfo.IdEm, FechaCreacion = ahora, FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario, IdUsuarioModificacion = tokenInfo.IdUsuario
            });
        }

        public async Task Update(Guid id, TasaInteresDTOEdit dto, TokenInfo tokenInfo)
        {
            var tasa = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("Tasa de Interés No Existe"));
            tasa.Nombre = dto.Nombre;
            tasa.Porcentaje = dto.Porcentaje;
            tasa.PorcentajeMensual = dto.PorcentajeMensual;
            tasa.PorcentajeDiario = dto.PorcentajeDiario;
            tasa.Vigencia = dto.Vigencia;
            // A rate switched off here moves from GetAllActivos to GetAllInactivos. Credits that
            // already point at it keep their link.
            tasa.Estado = dto.Estado;
            tasa.FechaModificacion = DateTimeOffset.UtcNow;
            tasa.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _repository.Update(tasa);
        }

        public async Task Delete(Guid id)
        {
            // An unknown id does nothing. The database refuses to delete a rate that Creditos
            // still reference through IdTasaInteres, so in that case the delete fails.
            var tasa = await _repository.GetById(id);
            if (tasa != null) await _repository.Delete(tasa);
        }
    }
}
