namespace CreditManagerApi.Utils
{
    /// <summary>
    /// A sign-in answer: an ApiResponse with the issued token. UsuariosController creates one and
    /// answers none (sign-in belongs to the sign-in service).
    /// </summary>
    public class ApiResponseLogin : ApiResponse
    {
        public string token { get; set; }
    }
}
