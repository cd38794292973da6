namespace Domain.DTOs.Cliente
{
    /// <summary>
    /// A client company (SubEmpresa) of the caller's company, as the client lists show it.
    /// </summary>
    public class ClienteDTOView
    {
        public Guid Id { get; set; }
        public string RazonSocial { get; set; }
        public string Nit { get; set; }
    }
}
