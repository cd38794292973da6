/*
 * Thin CRUD over one DbSet of the injected CreditContext; each write saves at once, so every Add,
 * Update or Delete is its own SaveChangesAsync.
 */
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Repository.GenericRepository
{
    public class GenericRepository<T> : IGenericRepository<T> where T : class
    {
        private readonly CreditContext _context;

        public GenericRepository(CreditContext context)
        {
            _context = context;
        }

        public Task<List<T>> GetAll()
        {
            // No tracking: entities from GetAll are detached, and passing one to Update attaches
            // it and marks all its columns modified.
            return _context.Set<T>().AsNoTracking().ToListAsync();
        }

        public async Task<T> GetById(Guid id)
        {
            // FindAsync returns an already tracked entity without a query, and null when no row
            // has this key.
            return await _context.Set<T>().FindAsync(id);
        }

        public async Task Add(T entity)
        {
            _context.Set<T>().Add(entity);
            await _context.SaveChangesAsync();
        }

        public async Task Update(T entity)
        {
            _context.Set<T>().Update(entity);
            await _context.SaveChangesAsync();
        }

        public async Task Delete(T entity)
        {
            _context.Set<T>().Remove(entity);
            await _context.SaveChangesAsync();
        }
    }
}
