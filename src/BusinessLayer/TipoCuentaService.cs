/*
 * Creates, edits and deletes account types through the repository inherited from GenericService;
 * each write maps the DTO's name and state and stamps the times itself.
 */
using BusinessLayer.Generico;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.TipoCuenta;

namespace BusinessLayer
{
    public interface ITipoCuentaService : IGenericService<TipoCuenta>
    {
        Task Add(TipoCuentaDTOCreate tipoCuentaDTOCreate);
        Task Update(Guid id, TipoCuentaDTOEdit tipoCuentaDTOEdit);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The catalog of account types. A row that other rows still reference cannot be deleted: the
    /// database's Restrict rule refuses it and Delete throws.
    /// </summary>
    public class TipoCuentaService : GenericService<TipoCuenta>, ITipoCuentaService
    {
        public TipoCuentaService(IGenericRepository<TipoCuenta> repository) : base(repository) { }

        public Task Add(TipoCuentaDTOCreate tipoCuentaDTOCreate)
        {
            // New types start active, with the same timestamp for creation and modification.
            var ahora = DateTimeOffset.UtcNow;
            return _repository.Add(new TipoCuenta
            {
                Nombre = tipoCuentaDTOCreate.Nombre,
                Estado = true,
                FechaCreacion = ahora,
                FechaModificacion = ahora
            });
        }

        public async Task Update(Guid id, TipoCuentaDTOEdit tipoCuentaDTOEdit)
        {
            var tipoCuenta = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("TipoCuenta No Existe"));
            tipoCuenta.Nombre = tipoCuentaDTOEdit.Nombre;
            // A DTO with Estado false deactivates the type, but workers and bank accounts keep
            // pointing at it.
            tipoCuenta.Estado = tipoCuentaDTOEdit.Estado;
            tipoCuenta.FechaModificacion = DateTimeOffset.UtcNow;
            await _repository.Update(tipoCuenta);
        }

        public async Task Delete(Guid id)
        {
            // Trabajador.IdTipoCuenta and CuentaBancaria.IdTipoCuenta are both required links to
            // this table.
            await _repository.Delete(await _repository.GetById(id));
        }
    }
}
