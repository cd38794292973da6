// Stand-in for the maker's ZalmevioLibrary (not served by NuGet): only the generic response
// envelope that src/Creditos/CreditoInfo.cs and src/CapitalInversiones/CapitalInversionInfo.cs derive from.
namespace ZalmevioLibrary.Models
{
    public class Response<T>
    {
    }
}
