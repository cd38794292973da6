/*
 * Read shape of a legal deduction: its Id, its IdEmpresa, both percentages and the Estado flag.
 */
namespace Domain.DTOs.DeduccionLegal
{
    public class DeduccionLegalDTOView
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public decimal PorcentajePension { get; set; }
        public decimal PorcentajeSalud { get; set; }
        public bool Estado { get; set; }
    }
}
