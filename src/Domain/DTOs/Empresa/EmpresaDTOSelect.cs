namespace Domain.DTOs.Empresa
{
    /// <summary>
    /// A company as a select list shows it (SubEmpresas/Select).
    /// </summary>
    public class EmpresaDTOSelect
    {
        public Guid Id { get; set; }
        public string RazonSocial { get; set; }
    }
}
