/*
 * Maintains the bank catalog through the generic repository. Add builds a new active row from the
 * create DTO, Update overwrites the name and state of a loaded row, and Delete removes a row by
 * id. Reads come from the inherited GenericService members.
 */
using BusinessLayer.Generico;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.Banco;

namespace BusinessLayer
{
    public interface IBancoService : IGenericService<Banco>
    {
        Task Add(BancoDTOCreate bancoDTOCreate);
        Task Update(Guid id, BancoDTOEdit bancoDTOEdit);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The catalog of banks. A row that other rows still reference cannot be deleted: the
    /// database's Restrict rule refuses it and Delete throws.
    /// </summary>
    public class BancoService : GenericService<Banco>, IBancoService
    {
        public BancoService(IGenericRepository<Banco> repository) : base(repository) { }

        /// <summary>
        /// A new bank is always created active, with its creation and modification times set to the
        /// same UTC instant.
        /// </summary>
        public Task Add(BancoDTOCreate bancoDTOCreate)
        {
            var ahora = DateTimeOffset.UtcNow;
            return _repository.Add(new Banco
            {
                Nombre = bancoDTOCreate.Nombre,
                Estado = true,
                FechaCreacion = ahora,
                FechaModificacion = ahora
            });
        }

        /// <summary>
        /// An unknown id throws an AggregateException wrapping the message instead of returning a
        /// flag. Only Nombre, Estado and the modification time change.
        /// </summary>
        public async Task Update(Guid id, BancoDTOEdit bancoDTOEdit)
        {
            var banco = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("Banco No Existe"));
            banco.Nombre = bancoDTOEdit.Nombre;
            banco.Estado = bancoDTOEdit.Estado;
            banco.FechaModificacion = DateTimeOffset.UtcNow;
            await _repository.Update(banco);
        }

        public async Task Delete(Guid id)
        {
            await _repository.Delete(await _repository.GetById(id));
        }
    }
}
