/*
 * Creates, edits and deletes contract types through the repository inherited from GenericService,
 * copying DTO fields onto the entity and stamping creation and modification times; reads come from
 * the generic base.
 */
using BusinessLayer.Generico;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.TipoContrato;

namespace BusinessLayer
{
    public interface ITipoContratoService : IGenericService<TipoContrato>
    {
        Task Add(TipoContratoDTOCreate tipoContratoDTOCreate);
        Task Update(Guid id, TipoContratoDTOEdit tipoContratoDTOEdit);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The catalog of contract types. A row that other rows still reference cannot be deleted: the
    /// database's Restrict rule refuses it and Delete throws.
    /// </summary>
    public class TipoContratoService : GenericService<TipoContrato>, ITipoContratoService
    {
        public TipoContratoService(IGenericRepository<TipoContrato> repository) : base(repository) { }

        public Task Add(TipoContratoDTOCreate tipoContratoDTOCreate)
        {
            // New types start active, with both timestamps equal. This table has no user audit
            // columns, so no token is passed in.
            var ahora = DateTimeOffset.UtcNow;
            return _repository.Add(new TipoContrato
            {
                Nombre = tipoContratoDTOCreate.Nombre,
                DeduccioneLegal = tipoContratoDTOCreate.DeduccioneLegal,
                Estado = true,
                FechaCreacion = ahora,
                FechaModificacion = ahora
            });
        }

        public async Task Update(Guid id, TipoContratoDTOEdit tipoContratoDTOEdit)
        {
            var tipoContrato = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("TipoContrato No Existe"));
            // Estado and DeduccioneLegal both come from the DTO. A DTO sent with its booleans left
            // at false therefore makes the type inactive and clears the flag in one call.
            tipoContrato.Nombre = tipoContratoDTOEdit.Nombre;
            tipoContrato.DeduccioneLegal = tipoContratoDTOEdit.DeduccioneLegal;
            tipoContrato.Estado = tipoContratoDTOEdit.Estado;
            tipoContrato.FechaModificacion = DateTimeOffset.UtcNow;
            await _repository.Update(tipoContrato);
        }

        public async Task Delete(Guid id)
        {
            // Workers point at this table through their required IdTipoContrato, and the seeded
            // types carry fixed Ids.
            await _repository.Delete(await _repository.GetById(id));
        }
    }
}
