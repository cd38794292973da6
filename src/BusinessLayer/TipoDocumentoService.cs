/*
 * Creates, edits and deletes identity document types through the repository inherited from
 * GenericService, copying Codigo, Nombre and Estado from the DTOs and stamping the times.
 */
using BusinessLayer.Generico;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.TipoDocumento;

namespace BusinessLayer
{
    public interface ITipoDocumentoService : IGenericService<TipoDocumento>
    {
        Task Add(TipoDocumentoDTOCreate tipoDocumentoDTOCreate);
        Task Update(Guid id, TipoDocumentoDTOEdit tipoDocumentoDTOEdit);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The catalog of identity document types. A row that other rows still reference cannot be deleted: the
    /// database's Restrict rule refuses it and Delete throws.
    /// </summary>
    public class TipoDocumentoService : GenericService<TipoDocumento>, ITipoDocumentoService
    {
        public TipoDocumentoService(IGenericRepository<TipoDocumento> repository) : base(repository) { }

        public Task Add(TipoDocumentoDTOCreate tipoDocumentoDTOCreate)
        {
            // Codigo and Nombre are required columns of up to 100 characters each. Nothing makes
            // Codigo unique, so two types can share a code.
            var ahora = DateTimeOffset.UtcNow;
            return _repository.Add(new TipoDocumento
            {
                Codigo = tipoDocumentoDTOCreate.Codigo,
                Nombre = tipoDocumentoDTOCreate.Nombre,
                Estado = true,
                FechaCreacion = ahora,
                FechaModificacion = ahora
            });
        }

        public async Task Update(Guid id, TipoDocumentoDTOEdit tipoDocumentoDTOEdit)
        {
            var tipoDocumento = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("TipoDocumento No Existe"));
            // UsuarioService.RegistroTrabajador matches workers on this row's Id plus their
            // document number. Changing Codigo or Nombre therefore leaves existing workers
            // matchable.
            tipoDocumento.Codigo = tipoDocumentoDTOEdit.Codigo;
            tipoDocumento.Nombre = tipoDocumentoDTOEdit.Nombre;
            tipoDocumento.Estado = tipoDocumentoDTOEdit.Estado;
            tipoDocumento.FechaModificacion = DateTimeOffset.UtcNow;
            await _repository.Update(tipoDocumento);
        }

        public async Task Delete(Guid id)
        {
            // Workers reference this table through the required IdTipoDoc.
            await _repository.Delete(await _repository.GetById(id));
        }
    }
}
