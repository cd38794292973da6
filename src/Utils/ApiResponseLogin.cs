namespace CreditManagerApi.Utils
{
    /// <summary>
    /// A sign-in answer. UsuariosController creates one and answers none (sign-in belongs to the
    /// sign-in service).
    /// </summary>
    public class ApiResponseLogin : ApiResponse
    {
    }
}
