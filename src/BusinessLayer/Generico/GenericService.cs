using DataLayer.Repository;

namespace BusinessLayer.Generico
{
    /// <summary>
    /// The reads every catalog service offers: all rows of its table, or one row by id (null when missing).
    /// </summary>
    public interface IGenericService<T> where T : class
    {
        Task<List<T>> GetAll();
        Task<T> GetById(Guid id);
    }

    public class GenericService<T> : IGenericService<T> where T : class
    {
        protected readonly IGenericRepository<T> _repository;

        public GenericService(IGenericRepository<T> repository)
        {
            _repository = repository;
        }

        public Task<List<T>> GetAll()
        {
            return _repository.GetAll();
        }

        public Task<T> GetById(Guid id)
        {
            return _repository.GetById(id);
        }
    }
}
