/*
 * Gender catalog service that adds Add, Update and Delete to the generic reads, each going through
 * IGenericRepository.
 */
using BusinessLayer.Generico;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.Genero;

namespace BusinessLayer
{
    public interface IGeneroService : IGenericService<Genero>
    {
        Task Add(GeneroDTOCreate generoDTOCreate);
        Task Update(Guid id, GeneroDTOEdit generoDTOEdit);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The catalog of genders. A row that other rows still reference cannot be deleted: the
    /// database's Restrict rule refuses it and Delete throws.
    /// </summary>
    public class GeneroService : GenericService<Genero>, IGeneroService
    {
        public GeneroService(IGenericRepository<Genero> repository) : base(repository) { }

        /// <summary>
        /// New genders start active with a UTC creation time and no user audit.
        /// </summary>
        public Task Add(GeneroDTOCreate generoDTOCreate)
        {
            return _repository.Add(new Genero
            {
                Nombre = generoDTOCreate.Nombre,
                Estado = true,
                FechaCreacion = DateTimeOffset.UtcNow
            });
        }

        public async Task Update(Guid id, GeneroDTOEdit generoDTOEdit)
        {
            // A missing id throws an AggregateException wrapping an Exception with this message.
            // Only Nombre and Estado change.
            var genero = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("Genero No Existe"));
            genero.Nombre = generoDTOEdit.Nombre;
            genero.Estado = generoDTOEdit.Estado;
            await _repository.Update(genero);
        }

        public async Task Delete(Guid id)
        {
            // Passes whatever GetById returned to the repository's Delete.
            await _repository.Delete(await _repository.GetById(id));
        }
    }
}
