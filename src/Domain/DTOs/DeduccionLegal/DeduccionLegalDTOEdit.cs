/*
 * Input for editing a legal deduction: both percentages plus the Estado flag.
 */
namespace Domain.DTOs.DeduccionLegal
{
    public class DeduccionLegalDTOEdit
    {
        public decimal PorcentajePension { get; set; }
        public decimal PorcentajeSalud { get; set; }
        public bool Estado { get; set; }
    }
}
