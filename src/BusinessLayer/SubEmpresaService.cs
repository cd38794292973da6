/*
 * Reads and writes the company rows (SubEmpresas) that belong to the caller's master company, all
 * through one CreditContext. Every list method starts from DeEmpresa, which fixes IdEmpresa to
 * tokenInfo.IdEm and turns off tracking. Each then filters, sorts by RazonSocial and projects into
 * a DTO, and GetAll and GetById share the Vista projection so both return the same fields. Add and
 * Update fill the audit columns from tokenInfo and save at once. Update and Delete first load the
 * tracked row by key with FindAsync.
 */
using DataLayer;
using Domain;
using Domain.DTOs.Cliente;
using Domain.DTOs.Empresa;
using Domain.DTOs.SubEmpresa;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface ISubEmpresaService
    {
        List<SubEmpresaDTOView> GetAll(TokenInfo tokenInfo);
        List<EmpresaDTOSelect> GetAllSelect(TokenInfo tokenInfo);
        List<ClienteDTOView> GetAllEmpresaClientes(TokenInfo tokenInfo);
        Task<SubEmpresaDTOView> GetById(Guid id);
        Task Add(SubEmpresaDTOCreate dto, TokenInfo tokenInfo);
        Task Update(Guid id, SubEmpresaDTOEdit dto, TokenInfo tokenInfo);
        Task Delete(Guid id);
    }

    /// <summary>
    /// The companies (clients and allies) of the caller's master company.
    /// </summary>
    public class SubEmpresaService : ISubEmpresaService
    {
        // The TipoEmpresas whose companies are clients.
        private static readonly string[] TiposCliente = { "Empresa Cliente", "Empresa Cliente - Aliada" };

        /// <summary>
        /// Every method uses this one context: the untracked reads, the tracked loads in Update and
        /// Delete, and the SaveChangesAsync that ends each write.
        /// </summary>
        private readonly CreditContext _context;

        public SubEmpresaService(CreditContext context)
        {
            _context = context;
        }

        /// <summary>
        /// The company filter lives only here, so a new list method should start from this helper
        /// to keep the caller inside its own company. Rows come back untracked and can't be edited
        /// and saved, which is why Update and Delete load through FindAsync instead.
        /// </summary>
        private IQueryable<SubEmpresa> DeEmpresa(TokenInfo tokenInfo) =>
            _context.SubEmpresas.AsNoTracking().Where(s => s.IdEmpresa == tokenInfo.IdEm);

        /// <summary>
        /// EF Core turns the navigation reads (Municipio, TipoEmpresas, Subscripcion) into SQL
        /// joins in the same query, so nothing is loaded lazily. IdSubscripcion is the only
        /// optional link. A company without a subscription therefore gets a null NombreSubscripcion
        /// rather than an error.
        /// </summary>
        private static IQueryable<SubEmpresaDTOView> Vista(IQueryable<SubEmpresa> query) => query
            .Select(s => new SubEmpresaDTOView
            {
                Id = s.Id, RazonSocial = s.RazonSocial, Nit = s.Nit, Correo = s.Correo, Direccion = s.Direccion,
                Telefono = s.Telefono, Estado = s.Estado, FechaCobro = s.FechaCobro, PorcCobro = s.PorcCobro,
                ValorSubscripcion = s.ValorSubscripcion, IdEmpresa = s.IdEmpresa,
                IdMunicipio = s.IdMunicipio, NombreMunicipio = s.Municipio.Nombre,
                IdTipoEmpresa = s.IdTipoEmpresa, NombreTipoEmpresa = s.TipoEmpresas.Nombre,
                IdSubscripcion = s.IdSubscripcion, NombreSubscripcion = s.Subscripcion.Nombre
            });

        /// <summary>
        /// The sort runs after the projection, on the DTO's RazonSocial. EF still maps that back to
        /// the column in the ORDER BY.
        /// </summary>
        public List<SubEmpresaDTOView> GetAll(TokenInfo tokenInfo) =>
            Vista(DeEmpresa(tokenInfo)).OrderBy(s => s.RazonSocial).ToList();

        /// <summary>
        /// Only active companies (Estado true) go into the select list. GetAll shows active and
        /// inactive companies alike.
        /// </summary>
        public List<EmpresaDTOSelect> GetAllSelect(TokenInfo tokenInfo) => DeEmpresa(tokenInfo)
            .Where(s => s.Estado)
            .OrderBy(s => s.RazonSocial)
            .Select(s => new EmpresaDTOSelect { Id = s.Id, RazonSocial = s.RazonSocial })
            .ToList();

        /// <summary>
        /// Contains over the static array becomes an SQL IN on the joined TipoEmpresa name, so a
        /// row matches only on the exact stored text. Of the seeded names, Empresa Cliente and
        /// Empresa Cliente - Aliada pass and Empresa Aliada does not.
        /// </summary>
        public List<ClienteDTOView> GetAllEmpresaClientes(TokenInfo tokenInfo) => DeEmpresa(tokenInfo)
            .Where(s => TiposCliente.Contains(s.TipoEmpresas.Nombre))
            .OrderBy(s => s.RazonSocial)
            .Select(s => new ClienteDTOView { Id = s.Id, RazonSocial = s.RazonSocial, Nit = s.Nit })
            .ToList();

        /// <summary>
        /// Looks up by key alone, with no IdEmpresa filter. An unknown id gives null, not an
        /// exception.
        /// </summary>
        public Task<SubEmpresaDTOView> GetById(Guid id) =>
            Vista(_context.SubEmpresas.AsNoTracking()).FirstOrDefaultAsync(s => s.Id == id);

        public async Task Add(SubEmpresaDTOCreate dto, TokenInfo tokenInfo)
        {
            // One timestamp feeds both audit dates, so a new row shows creation equal to
            // modification. Estado is forced true, and the Id is left empty for EF Core to
            // generate when the entity is added.
            var ahora = DateTimeOffset.UtcNow;
            _context.SubEmpresas.Add(new SubEmpresa
            {
                RazonSocial = dto.RazonSocial, Nit = dto.Nit, Correo = dto.Correo, Direccion = dto.Direccion,
                Telefono = dto.Telefono, IdMunicipio = dto.IdMunicipio, IdTipoEmpresa = dto.IdTipoEmpresa,
                IdSubscripcion = dto.IdSubscripcion, FechaCobro = dto.FechaCobro, PorcCobro = dto.PorcCobro,
                ValorSubscripcion = dto.ValorSubscripcion, Estado = true, IdEmpresa = tokenInfo.IdEm,
                FechaCreacion = ahora, FechaModificacion = ahora,
                IdUsuarioCreacion = tokenInfo.IdUsuario, IdUsuarioModificacion = tokenInfo.IdUsuario
            });
            await _context.SaveChangesAsync();
        }

        public async Task Update(Guid id, SubEmpresaDTOEdit dto, TokenInfo tokenInfo)
        {
            // FindAsync returns a tracked entity, taken from the context's cache when it is
            // already loaded. The assignments below are therefore enough for SaveChangesAsync to
            // write the changed columns.
            var sub = await _context.SubEmpresas.FindAsync(id)
                ?? throw new AggregateException(new Exception("Sub Empresa No Existe"));
            sub.RazonSocial = dto.RazonSocial;
            sub.Nit = dto.Nit;
            sub.Correo = dto.Correo;
            sub.Direccion = dto.Direccion;
            sub.Telefono = dto.Telefono;
            sub.IdMunicipio = dto.IdMunicipio;
            sub.IdTipoEmpresa = dto.IdTipoEmpresa;
            sub.IdSubscripcion = dto.IdSubscripcion;
            sub.FechaCobro = dto.FechaCobro;
            sub.PorcCobro = dto.PorcCobro;
            sub.ValorSubscripcion = dto.ValorSubscripcion;
            // Unlike Add, Update takes the state from the DTO, so this is where a company is
            // switched off or back on.
            sub.Estado = dto.Estado;
            sub.FechaModificacion = DateTimeOffset.UtcNow;
            sub.IdUsuarioModificacion = tokenInfo.IdUsuario;
            await _context.SaveChangesAsync();
        }

        public async Task Delete(Guid id)
        {
            var sub = await _context.SubEmpresas.FindAsync(id);
            // An unknown id is a silent no-op. Workers, credits, users and other rows point at
            // this company through Restrict links in CreditContext; while any of them remain,
            // SaveChangesAsync throws instead of deleting.
            if (sub == null) return;
            _context.SubEmpresas.Remove(sub);
            await _context.SaveChangesAsync();
        }
    }
}
