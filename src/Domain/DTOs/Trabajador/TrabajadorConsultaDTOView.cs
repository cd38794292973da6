namespace Domain.DTOs.Trabajador
{
    /// <summary>A worker found by document, its client company and its credit standing.</summary>
    public class TrabajadorConsultaDTOView
    {
        public TrabajadorDTOView Trabajador { get; set; }
        public Domain.DTOs.Cliente.ClienteDTOView Empresa { get; set; }
        public List<TrabajadorCreditoDTOView> Creditos { get; set; }
    }
}
