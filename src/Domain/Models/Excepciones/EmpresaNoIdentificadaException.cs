namespace Domain.Models.Excepciones
{
    /// <summary>
    /// The caller's token names no company (IdEm), so the company's figures cannot be read.
    /// </summary>
    public class EmpresaNoIdentificadaException : ExcepcionIdentificador
    {
        public EmpresaNoIdentificadaException() : base("IdEm", "El token no identifica una empresa") { }
    }
}
