namespace Domain.Utils
{
    /// <summary>
    /// The body of a state change: the new state's id.
    /// </summary>
    public class CambioEstado
    {
        public Guid IdEstado { get; set; }
    }
}
