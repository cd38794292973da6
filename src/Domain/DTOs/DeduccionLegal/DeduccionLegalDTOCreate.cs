/*
 * Input for creating a legal deduction: only its pension and health percentages.
 */
namespace Domain.DTOs.DeduccionLegal
{
    public class DeduccionLegalDTOCreate
    {
        public decimal PorcentajePension { get; set; }
        public decimal PorcentajeSalud { get; set; }
    }
}
