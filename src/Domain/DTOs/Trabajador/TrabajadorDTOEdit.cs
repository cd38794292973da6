/*
 * Editing a worker takes every creation field, through inheritance, plus the Estado flag.
 */
namespace Domain.DTOs.Trabajador
{
    public class TrabajadorDTOEdit : TrabajadorDTOCreate
    {
        public bool Estado { get; set; }
    }
}
