/*
 * Risk level catalog service: the generic reads plus writes through IGenericRepository that record
 * the token's user and a UTC time.
 */
using BusinessLayer.Generico;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.NivelRiesgo;

namespace BusinessLayer
{
    public interface INivelRiesgoService : IGenericService<NivelRiesgo>
    {
        Task Add(NivelRiesgoDTOCreate dto, TokenInfo tokenInfo);
        Task Update(Guid id, NivelRiesgoDTOEdit dto, TokenInfo tokenInfo);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The risk levels a worker is rated at (one list for every company: the table has no IdEmpresa).
    /// </summary>
    public class NivelRiesgoService : GenericService<NivelRiesgo>, INivelRiesgoService
    {
        public NivelRiesgoService(IGenericRepository<NivelRiesgo> repository) : base(repository) { }

        /// <summary>
        /// New levels start active, with creation and modification sharing one timestamp and one
        /// user.
        /// </summary>
        public Task Add(NivelRiesgoDTOCreate dto, TokenInfo tokenInfo)
        {
            var ahora = DateTimeOffset.UtcNow;
            return _repository.Add(new NivelRiesgo
            {
                Nombre = dto.Nombre, Estado = true, FechaCreacion = ahora, FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario, IdUsuarioModificacion = tokenInfo.IdUsuario
            });
        }

        public async Task Update(Guid id, NivelRiesgoDTOEdit dto, TokenInfo tokenInfo)
        {
            // A missing id throws an AggregateException wrapping this message. The creation audit
            // fields keep their values.
            var nivel = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("Nivel de Riesgo No Existe"));
            nivel.Nombre = dto.Nombre;
            nivel.Estado = dto.Estado;
            nivel.FechaModificacion = DateTimeOffset.UtcNow;
            nivel.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _repository.Update(nivel);
        }

        public async Task Delete(Guid id)
        {
            // Unlike DepartamentoService and GeneroService, a missing row skips the repository
            // call, so an unknown id does nothing.
            var nivel = await _repository.GetById(id);
            if (nivel != null) await _repository.Delete(nivel);
        }
    }
}
