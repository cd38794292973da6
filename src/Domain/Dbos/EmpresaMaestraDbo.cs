namespace Domain.Dbos
{
    /// <summary>
    /// A master company as the EmpresaMaestras endpoints show it, with its town's name.
    /// </summary>
    public class EmpresaMaestraDbo
    {
        public Guid Id { get; set; }
        public string RazonSocial { get; set; }
        public string Nit { get; set; }
        public string Correo { get; set; }
        public string Direccion { get; set; }
        public string Telefono { get; set; }
        public decimal ProcMaxDesembolso { get; set; }
        public decimal ProcMaxPrestamo { get; set; }
        public bool Estado { get; set; }
        public Guid IdMunicipio { get; set; }
        public string NombreMunicipio { get; set; }
    }
}
