using System.Net;

namespace CreditManagerApi.Utils
{
    /// <summary>
    /// The body every controller answers with.
    /// </summary>
    public class ApiResponse
    {
        public bool IsExitoso { get; set; } = true;
        public HttpStatusCode statusCode { get; set; }
        public string msg { get; set; }
        public object data { get; set; }
        public List<string> ErrorMenssages { get; set; }
    }
}
