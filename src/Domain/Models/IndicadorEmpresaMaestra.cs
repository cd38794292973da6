namespace Domain.Models
{
    /// <summary>
    /// The caller's company and how many client companies, workers, requests and credits it has.
    /// </summary>
    public class IndicadorEmpresaMaestra
    {
        public Guid Id { get; set; }
        public string RazonSocial { get; set; }
        public string Nit { get; set; }
        public int CantidadSubEmpresas { get; set; }
        public int CantidadTrabajadores { get; set; }
        public int CantidadSolicitudes { get; set; }
        public int CantidadCreditos { get; set; }
    }
}
