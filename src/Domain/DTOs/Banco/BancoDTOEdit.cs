/*
 * Edit input for a bank: rename it and set its active flag.
 */
namespace Domain.DTOs.Banco
{
    public class BancoDTOEdit
    {
        public string Nombre { get; set; }
        public bool Estado { get; set; }
    }
}
