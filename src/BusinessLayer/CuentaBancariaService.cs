/*
 * Reads and writes the company's bank accounts through CreditContext, and each write ends in its
 * own SaveChangesAsync. List reads are scoped to the token's company by DeEmpresa and shaped by
 * Vista into view DTOs carrying the bank and account type names. GetBy and GetById look a row up
 * by id alone. Writes stamp the token's user and a UTC time as audit data.
 */
using DataLayer;
using Domain;
using Domain.DTOs.CuentaBancaria;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface ICuentaBancariaService
    {
        List<CuentaBancariaDTOView> GetAll(TokenInfo tokenInfo);
        List<CuentaBancariaDTOView> GetAllSelect(TokenInfo tokenInfo);
        Task<CuentaBancariaDTOView> GetBy(Guid id);
        Task<CuentaBancaria> GetById(Guid id);
        Task Add(CuentaBancariaDTOCreate dto, TokenInfo tokenInfo);
        Task Update(Guid id, CuentaBancariaDTOEdit dto, TokenInfo tokenInfo);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The company's own bank accounts.
    /// </summary>
    public class CuentaBancariaService : ICuentaBancariaService
    {
        private readonly CreditContext _context;

        public CuentaBancariaService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// The projection the list reads and GetBy share. The bank and account type names are
        /// resolved in the same query, so Banco and TipoCuenta need no Include.
        /// </summary>
        private static IQueryable<CuentaBancariaDTOView> Vista(IQueryable<CuentaBancaria> query) => query
            .Select(c => new CuentaBancariaDTOView
            {
                Id = c.Id, NumeroCuenta = c.NumeroCuenta, Descripcion = c.Descripcion, Estado = c.Estado,
                IdBanco = c.IdBanco, NombreBanco = c.Banco.Nombre,
                IdTipoCuenta = c.IdTipoCuenta, NombreTipoCuenta = c.TipoCuenta.Nombre
            });

        /// <summary>
        /// Untracked base query that keeps only rows whose IdEmpresa matches the token's company;
        /// both list methods start from it.
        /// </summary>
        private IQueryable<CuentaBancaria> DeEmpresa(TokenInfo tokenInfo) =>
            _context.CuentasBancarias.AsNoTracking().Where(c => c.IdEmpresa == tokenInfo.IdEm);

        public List<CuentaBancariaDTOView> GetAll(TokenInfo tokenInfo) =>
            Vista(DeEmpresa(tokenInfo)).OrderBy(c => c.NumeroCuenta).ToList();

        /// <summary>
        /// Returns only accounts with Estado true, for pick lists, while GetAll also returns
        /// inactive ones. Both lists are ordered by NumeroCuenta.
        /// </summary>
        public List<CuentaBancariaDTOView> GetAllSelect(TokenInfo tokenInfo) =>
            Vista(DeEmpresa(tokenInfo).Where(c => c.Estado)).OrderBy(c => c.NumeroCuenta).ToList();

        /// <summary>
        /// Null when no account has that id.
        /// </summary>
        public Task<CuentaBancariaDTOView> GetBy(Guid id) =>
            Vista(_context.CuentasBancarias.AsNoTracking()).FirstOrDefaultAsync(c => c.Id == id);

        /// <summary>
        /// Returns the entity itself rather than the view DTO. FindAsync first checks the rows the
        /// context already tracks.
        /// </summary>
        public async Task<CuentaBancaria> GetById(Guid id) => await _context.CuentasBancarias.FindAsync(id);

        /// <summary>
        /// New accounts start active and belong to the token's company. Creation and modification
        /// share one timestamp, so both dates are equal until the first Update.
        /// </summary>
        public async Task Add(CuentaBancariaDTOCreate dto, TokenInfo tokenInfo)
        {
            var ahora = DateTimeOffset.UtcNow;
            _context.CuentasBancarias.Add(new CuentaBancaria
            {
                NumeroCuenta = dto.NumeroCuenta, Descripcion = dto.Descripcion, IdBanco = dto.IdBanco,
                IdTipoCuenta = dto.IdTipoCuenta, Estado = true, IdEmpresa = tokenInfo.IdEm,
                FechaCreacion = ahora, FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario, IdUsuarioModificacion = tokenInfo.IdUsuario
            });
            await _context.SaveChangesAsync();
        }

        public async Task Update(Guid id, CuentaBancariaDTOEdit dto, TokenInfo tokenInfo)
        {
            // A missing id throws an AggregateException wrapping an Exception with this message.
            var cuenta = await _context.CuentasBancarias.FindAsync(id)
                ?? throw new AggregateException(new Exception("Cuenta bancaria no existe"));
            // Only the editable fields and the modification stamp change; the company and creation
            // audit fields keep their values.
            cuenta.NumeroCuenta = dto.NumeroCuenta;
            cuenta.Descripcion = dto.Descripcion;
            cuenta.IdBanco = dto.IdBanco;
            cuenta.IdTipoCuenta = dto.IdTipoCuenta;
            cuenta.Estado = dto.Estado;
            cuenta.FechaModificacion = DateTimeOffset.UtcNow;
            cuenta.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
        }

        public async Task Delete(Guid id)
        {
            var cuenta = await _context.CuentasBancarias.FindAsync(id);
            // An unknown id returns without error.
            if (cuenta == null) return;
            _context.CuentasBancarias.Remove(cuenta);
            await _context.SaveChangesAsync();
        }
    }
}
