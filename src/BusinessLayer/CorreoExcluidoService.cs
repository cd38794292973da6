using DataLayer;
using Domain;
using Domain.DTOs.Email;
using Microsoft.EntityFrameworkCore;

namespace BusinessLayer
{
    public interface ICorreoExcluidoService
    {
        Task<(bool, string)> Add(CorreoExcluidoDTOCreate correoExcluidoDTOCreate);
    }

    /// <summary>
    /// The list of addresses excluded from mailings. The table has no unique index on Correo, so
    /// an address already there is refused here (compared exactly, case included).
    /// </summary>
    public class CorreoExcluidoService : ICorreoExcluidoService
    {
        private readonly CreditContext _context;

        public CorreoExcluidoService(CreditContext context)
        {
            _context = context;
        }

        public async Task<(bool, string)> Add(CorreoExcluidoDTOCreate correoExcluidoDTOCreate)
        {
            var correo = correoExcluidoDTOCreate.Correo;
            if (await _context.CorreosExcluidos.AnyAsync(c => c.Correo == correo))
            {
                return (false, $"El correo {correo} ya está excluido");
            }

            _context.CorreosExcluidos.Add(new CorreoExcluido
            {
                Correo = correo,
                FechaCreacion = DateOnly.FromDateTime(DateTime.Now)
            });
            await _context.SaveChangesAsync();
            return (true, string.Empty);
        }
    }
}
