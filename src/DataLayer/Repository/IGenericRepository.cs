namespace DataLayer.Repository
{
    /// <summary>
    /// Reads and writes the rows of one table of CreditContext.
    /// </summary>
    public interface IGenericRepository<T> where T : class
    {
        Task<List<T>> GetAll();
        Task<T> GetById(Guid id);
        Task Add(T entity);
        Task Update(T entity);
        Task Delete(T entity);
    }
}
