namespace Domain.DTOs.Empresa
{
    /// <summary>The client company a worker belongs to, as Trabajadores/Consultar shows it.</summary>
    public class EmpresaTrabajadorDTOView
    {
        public Guid Id { get; set; }
        public string RazonSocial { get; set; }
        public string Nit { get; set; }
    }
}
