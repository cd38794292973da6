namespace BusinessLayer.Expections
{
    /// <summary>
    /// A business rule refused the operation; the message is what the caller is told
    /// (the service turns it into the (false, message) its controller answers 400 with).
    /// </summary>
    public class ReglaNegocioException : Exception
    {
        public ReglaNegocioException(string message) : base(message) { }
    }
}
