/*
 * Input for a new bank: only its name, with no Estado.
 */
namespace Domain.DTOs.Banco
{
    public class BancoDTOCreate
    {
        public string Nombre { get; set; }
    }
}
