using DataLayer;
using Domain;
using Domain.DTOs.Municipio;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface IMunicipioService
    {
        List<Municipio> GetAll();
        List<Municipio> GetAllDepar(Guid IdDepartamento);
        Task<Municipio> GetById(Guid id);
        Task Add(MunicipioDTOCreate municipioDTOCreate);
        Task Update(Guid id, MunicipioDTOEdit municipioDTOEdit);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The catalog of towns, each in one department. The controller reads both lists without
    /// awaiting them, so they are synchronous. A town that other rows still reference cannot be
    /// deleted: the database's Restrict rule refuses it and Delete throws.
    /// </summary>
    public class MunicipioService : IMunicipioService
    {
        private readonly CreditContext _context;

        public MunicipioService(CreditContext context)
        {
            _context = context;
        }

        public List<Municipio> GetAll()
        {
            return _context.Municipios.AsNoTracking().ToList();
        }

        /// <summary>The towns of one department; null when it has none (the controller's 404).</summary>
        public List<Municipio> GetAllDepar(Guid IdDepartamento)
        {
            var municipios = _context.Municipios.AsNoTracking()
                .Where(m => m.IdDepartamento == IdDepartamento)
                .ToList();
            return municipios.Count == 0 ? null : municipios;
        }

        /// <summary>
        /// Untracked, so that the row the controller reads before an update keeps the old
        /// department, whose cached list the controller then drops.
        /// </summary>
        public Task<Municipio> GetById(Guid id)
        {
            return _context.Municipios.AsNoTracking().FirstOrDefaultAsync(m => m.Id == id);
        }

        public async Task Add(MunicipioDTOCreate municipioDTOCreate)
        {
            _context.Municipios.Add(new Municipio
            {
                Nombre = municipioDTOCreate.Nombre,
                CodigoDane = municipioDTOCreate.CodigoDane,
                IdDepartamento = municipioDTOCreate.IdDepartamento,
                Estado = true,
                FechaCreacion = DateTimeOffset.UtcNow
            });
            await _context.SaveChangesAsync();
        }

        public async Task Update(Guid id, MunicipioDTOEdit municipioDTOEdit)
        {
            var municipio = await _context.Municipios.FindAsync(id)
                ?? throw new AggregateException(new Exception("Municipio No Existe"));
            municipio.Nombre = municipioDTOEdit.Nombre;
            municipio.CodigoDane = municipioDTOEdit.CodigoDane;
            municipio.IdDepartamento = municipioDTOEdit.IdDepartamento;
            municipio.Estado = municipioDTOEdit.Estado;
            await _context.SaveChangesAsync();
        }

        public async Task Delete(Guid id)
        {
            _context.Municipios.Remove(await _context.Municipios.FindAsync(id));
            await _context.SaveChangesAsync();
        }
    }
}
