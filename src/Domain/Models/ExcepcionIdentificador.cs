namespace Domain.Models
{
    /// <summary>
    /// An operation needs an identifier that the caller's token does not carry; Identificador names the claim.
    /// </summary>
    public class ExcepcionIdentificador : Exception
    {
        public string Identificador { get; }

        public ExcepcionIdentificador(string identificador, string message) : base(message)
        {
            Identificador = identificador;
        }
    }
}
