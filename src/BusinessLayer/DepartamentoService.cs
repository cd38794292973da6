/*
 * Department catalog service that adds Add, Update and Delete to the generic reads, writing every
 * change through IGenericRepository.
 */
using BusinessLayer.Generico;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.Departamento;

namespace BusinessLayer
{
    public interface IDepartamentoService : IGenericService<Departamento>
    {
        Task Add(DepartamentoDTOCreate departamentoDTOCreate);
        Task Update(Guid id, DepartamentoDTOEdit departamentoDTOEdit);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The catalog of departments. A row that other rows still reference cannot be deleted: the
    /// database's Restrict rule refuses it and Delete throws.
    /// </summary>
    public class DepartamentoService : GenericService<Departamento>, IDepartamentoService
    {
        public DepartamentoService(IGenericRepository<Departamento> repository) : base(repository) { }

        /// <summary>
        /// New rows start active with a UTC creation time; no user is recorded for this table.
        /// </summary>
        public Task Add(DepartamentoDTOCreate departamentoDTOCreate)
        {
            return _repository.Add(new Departamento
            {
                Nombre = departamentoDTOCreate.Nombre,
                CodigoDane = departamentoDTOCreate.CodigoDane,
                Estado = true,
                FechaCreacion = DateTimeOffset.UtcNow
            });
        }

        public async Task Update(Guid id, DepartamentoDTOEdit departamentoDTOEdit)
        {
            // A missing id throws an AggregateException wrapping an Exception with this message.
            // FechaCreacion is left unchanged.
            var departamento = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("Departamento No Existe"));
            departamento.Nombre = departamentoDTOEdit.Nombre;
            departamento.CodigoDane = departamentoDTOEdit.CodigoDane;
            departamento.Estado = departamentoDTOEdit.Estado;
            await _repository.Update(departamento);
        }

        public async Task Delete(Guid id)
        {
            // Passes whatever GetById returned straight to the repository's Delete.
            await _repository.Delete(await _repository.GetById(id));
        }
    }
}
