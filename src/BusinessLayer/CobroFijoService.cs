/*
 * Manages each company's fixed-charge amounts per period. Writes go through the generic
 * repository, while reads use a projection over CreditContext.CobrosFijos that adds the master
 * company's name. GetAll limits that projection to the caller's company, but GetBy does not. Add
 * and Update stamp the caller from the token and the current UTC time.
 */
using BusinessLayer.Generico;
using DataLayer;
using DataLayer.Repository;
using Domain;
using Domain.DTOs.CobroFijo;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface ICobroFijoService : IGenericService<CobroFijo>
    {
        List<CobroFijoDTOView> GetAll(TokenInfo tokenInfo);
        Task<CobroFijoDTOView> GetBy(Guid id);
        Task Add(CobroFijoDTOCreate cobroFijoDTOCreate, TokenInfo tokenInfo);
        Task Update(Guid id, CobroFijoDTOEdit cobroFijoDTOEdit, TokenInfo tokenInfo);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The fixed charges (aval, electronic signature, card) a company applies per period; the
    /// disbursements that carry them copy the amounts (DetalleConsumoService.AddConsumoCobroFjo).
    /// </summary>
    public class CobroFijoService : GenericService<CobroFijo>, ICobroFijoService
    {
        private readonly CreditContext _context;

        public CobroFijoService(IGenericRepository<CobroFijo> repository, CreditContext context) : base(repository)
        {
            _context = context;
        }

        /// <summary>
        /// Newest period first; several rows for the same period are ordered newest-created first.
        /// </summary>
        public List<CobroFijoDTOView> GetAll(TokenInfo tokenInfo)
        {
            return Vistas()
                .Where(c => c.IdEmpresa == tokenInfo.IdEm)
                .OrderByDescending(c => c.Periodo)
                .ThenByDescending(c => c.FechaCreacion)
                .ToList();
        }

        /// <summary>
        /// No company filter here. A missing id gives null.
        /// </summary>
        public Task<CobroFijoDTOView> GetBy(Guid id)
        {
            return Vistas().FirstOrDefaultAsync(c => c.Id == id);
        }

        /// <summary>
        /// The Id is generated here before the row reaches the repository. Both user stamps and
        /// both times start out equal.
        /// </summary>
        public async Task Add(CobroFijoDTOCreate cobroFijoDTOCreate, TokenInfo tokenInfo)
        {
            var ahora = DateTimeOffset.UtcNow;
            await _repository.Add(new CobroFijo
            {
                Id = Guid.NewGuid(),
                IdEmpresa = tokenInfo.IdEm,
                Periodo = cobroFijoDTOCreate.Periodo,
                ValorAval = cobroFijoDTOCreate.ValorAval,
                ValorFirmaElectronica = cobroFijoDTOCreate.ValorFirmaElectronica,
                ValorTarjeta = cobroFijoDTOCreate.ValorTarjeta,
                FechaCreacion = ahora,
                FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario,
                IdUsuarioModificacion = tokenInfo.IdUsuario
            });
        }

        /// <summary>
        /// Changes only the period, the three amounts and the modification stamp; the company and
        /// creation stamps are kept. Disbursements that already copied the earlier amounts are not
        /// touched by this method. An unknown id throws an AggregateException.
        /// </summary>
        public async Task Update(Guid id, CobroFijoDTOEdit cobroFijoDTOEdit, TokenInfo tokenInfo)
        {
            var cobroFijo = await _repository.GetById(id)
                ?? throw new AggregateException(new Exception("Cobro Fijo No Existe"));

            cobroFijo.Periodo = cobroFijoDTOEdit.Periodo;
            cobroFijo.ValorAval = cobroFijoDTOEdit.ValorAval;
            cobroFijo.ValorFirmaElectronica = cobroFijoDTOEdit.ValorFirmaElectronica;
            cobroFijo.ValorTarjeta = cobroFijoDTOEdit.ValorTarjeta;
            cobroFijo.FechaModificacion = DateTimeOffset.UtcNow;
            cobroFijo.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _repository.Update(cobroFijo);
        }

        /// <summary>
        /// The row is fetched first so the repository receives the entity to remove.
        /// </summary>
        public async Task Delete(Guid id)
        {
            await _repository.Delete(await _repository.GetById(id));
        }

        /// <summary>
        /// Shared by GetAll and GetBy so both return the same shape. The company name is read
        /// through the EmpresaMaestra navigation inside the query, so no Include is needed.
        /// </summary>
        private IQueryable<CobroFijoDTOView> Vistas()
        {
            return _context.CobrosFijos.Select(c => new CobroFijoDTOView
            {
                Id = c.Id,
                IdEmpresa = c.IdEmpresa,
                NombreEmpresa = c.EmpresaMaestra.RazonSocial,
                Periodo = c.Periodo,
                ValorAval = c.ValorAval,
                ValorFirmaElectronica = c.ValorFirmaElectronica,
                ValorTarjeta = c.ValorTarjeta,
                FechaCreacion = c.FechaCreacion
            });
        }
    }
}
